/*
 * Drives EditProjectForm against a TestDatabase on projects made with
 * NewProjectFormTests.CreateProject. Each test shows the form, sets its private controls through
 * FormDriver, and calls the save handler directly. It then reads the stored rows back through the
 * BLL classes. One test covers a normal save, one a save inside an ambient transaction that has
 * already rolled back, and one the round trip of a virtual TDR cursor.
 */
using System.Transactions;
using System.Windows.Forms;
using TDRStudio.BLL;
using TDRStudio.Forms;
using TDRStudio.Winforms.Controls.TDR;
using Xunit;
using static TDRStudio.DataAccessLayer.TDRDB;

namespace TDRStudio.Tests.Program
{
    public class EditProjectFormTests
    {
        [Fact]
        public void SaveStoresTheChangedNameAndTDRSetting()
        {
            using (new TestDatabase())
            {
                // Arguments are name, folder and model: model 1 gives the form the
                // tektronix1502CConfig configurator.
                int projectId = NewProjectFormTests.CreateProject("Before", 1, 1);
                // The settings are read before the edit so that the cursor limits can be compared
                // after the save.
                ProjectTDRSettingsRow before = new ProjectTDRSettingsBLL().GetProjectTDRSettingByProjectId(projectId)[0];

                using (EditProjectForm form = new EditProjectForm())
                {
                    form.ProjectId = projectId;
                    // The project's values reach the controls only once the form is shown, which
                    // is why the name box already reads "Before".
                    form.Show();
                    TextBox name = FormDriver.Field<TextBox>(form, "nameTextBox");
                    Assert.Equal("Before", name.Text);
                    TekTronix1502CConfigurator configurator = FormDriver.Field<TekTronix1502CConfigurator>(form, "tektronix1502CConfig");

                    // An empty name must disable the save button before any valid name is entered.
                    name.Text = "";
                    Assert.False(FormDriver.Field<Button>(form, "SaveProjectButton").Enabled);
                    name.Text = "After";
                    // Controls.Find with true searches every nested control for one named
                    // "Velocity of propagation".
                    configurator.Controls.Find("Velocity of propagation", true)[0].Text = "0.5";
                    FormDriver.Click(form, "SaveProjectButton_Click");

                    // A successful save closes the dialog with OK.
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }

                Assert.Equal("After", new ProjectsBLL().GetProjectById(projectId)[0].Name);
                ProjectTDRSettingsRow after = new ProjectTDRSettingsBLL().GetProjectTDRSettingByProjectId(projectId)[0];
                // The value 0.5 typed into the configurator must be the one stored.
                Assert.Equal(0.5, after.VelocityOfPropagation, 6);
                // The cursor limits, which the save writes back from the configurator, are kept.
                Assert.Equal(new[] { before.MinCursorPosition, before.MaxCursorPosition }, new[] { after.MinCursorPosition, after.MaxCursorPosition });
            }
        }

        [Fact]
        public void AnAbortedSaveIsReportedAndKeepsTheDialogOpen()
        {
            using (new TestDatabase())
            {
                int projectId = NewProjectFormTests.CreateProject("Before", 1, 1);

                using (EditProjectForm form = new EditProjectForm())
                using (MessageBoxAnswer boxes = new MessageBoxAnswer(DialogResult.OK))
                {
                    form.ProjectId = projectId;
                    form.Show();
                    FormDriver.Field<TextBox>(form, "nameTextBox").Text = "After";
                    // The save joins a transaction that has already aborted.
                    using (new TransactionScope())
                    {
                        // Rolling back the ambient transaction makes any database work the save
                        // enlists in it fail.
                        Transaction.Current.Rollback();
                        FormDriver.Click(form, "SaveProjectButton_Click");
                    }

                    // The failure is shown in exactly one message box, answered OK by
                    // MessageBoxAnswer.
                    Assert.Single(boxes.Texts);
                    Assert.NotEqual(DialogResult.OK, form.DialogResult);
                    // The dialog has no OK result and is still visible, so the user can retry.
                    Assert.True(form.Visible);
                }

                // The database is read after the transaction scope ends and still holds the old
                // name.
                Assert.Equal("Before", new ProjectsBLL().GetProjectById(projectId)[0].Name);
            }
        }

        [Fact]
        public void VirtualTDRCursorIsReadBackFromTheProject()
        {
            using (new TestDatabase())
            {
                // The second argument is the folder, so the default model 3, the virtual TDR, is
                // used.
                int projectId = NewProjectFormTests.CreateProject("Virtual", 1);

                using (EditProjectForm form = new EditProjectForm())
                {
                    form.ProjectId = projectId;
                    form.Show();
                    FormDriver.Field<VirtualTDRConfigurator>(form, "virtualTDRConfig").Controls.Find("Cursor position", true)[0].Text = "12.5";
                    FormDriver.Click(form, "SaveProjectButton_Click");
                }

                // A fresh form reloads the project, so the cursor can only come from what the
                // first save stored.
                using (EditProjectForm form = new EditProjectForm())
                {
                    form.ProjectId = projectId;
                    form.Show();
                    VirtualTDRConfigurator configurator = FormDriver.Field<VirtualTDRConfigurator>(form, "virtualTDRConfig");
                    // Object arrays are compared element by element with Equals, so the cursor
                    // must be a float 12.5 and the limits doubles 0 and 100.
                    Assert.Equal(new object[] { 12.5f, 0d, 100d }, new object[] { configurator.TDR.CursorPosition, configurator.TDR.MinCursorPosition, configurator.TDR.MaxCursorPosition });
                }
            }
        }
    }
}
