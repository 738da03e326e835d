using System.Windows.Forms;
using TDRStudio.BLL;
using TDRStudio.Forms;
using TDRStudio.Winforms.Controls.TDR;
using Xunit;

namespace TDRStudio.Tests.Program
{
    public class EditProjectFormTests
    {
        [Fact]
        public void SaveStoresTheChangedNameAndTDRSetting()
        {
            using (new TestDatabase())
            {
                int projectId = NewProjectFormTests.CreateProject("Before", 1, 1);

                using (EditProjectForm form = new EditProjectForm())
                {
                    form.ProjectId = projectId;
                    form.Show();
                    TextBox name = FormDriver.Field<TextBox>(form, "nameTextBox");
                    Assert.Equal("Before", name.Text);
                    TekTronix1502CConfigurator configurator = FormDriver.Field<TekTronix1502CConfigurator>(form, "tektronix1502CConfig");

                    name.Text = "After";
                    configurator.Controls.Find("Velocity of propagation", true)[0].Text = "0.5";
                    FormDriver.Click(form, "SaveProjectButton_Click");

                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }

                Assert.Equal("After", new ProjectsBLL().GetProjectById(projectId)[0].Name);
                Assert.Equal(0.5, new ProjectTDRSettingsBLL().GetProjectTDRSettingByProjectId(projectId)[0].VelocityOfPropagation, 6);
            }
        }

        [Fact]
        public void VirtualTDRCursorIsReadBackFromTheProject()
        {
            using (new TestDatabase())
            {
                int projectId = NewProjectFormTests.CreateProject("Virtual", 1);

                using (EditProjectForm form = new EditProjectForm())
                {
                    form.ProjectId = projectId;
                    form.Show();
                    FormDriver.Field<VirtualTDRConfigurator>(form, "virtualTDRConfig").Controls.Find("Cursor position", true)[0].Text = "12.5";
                    FormDriver.Click(form, "SaveProjectButton_Click");
                }

                using (EditProjectForm form = new EditProjectForm())
                {
                    form.ProjectId = projectId;
                    form.Show();
                    Assert.Equal(12.5f, FormDriver.Field<VirtualTDRConfigurator>(form, "virtualTDRConfig").TDR.CursorPosition);
                }
            }
        }
    }
}
