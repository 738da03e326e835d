/*
 * Drives NewProjectForm against a TestDatabase. Fill shows the dialog and picks a model, the first
 * listed device and a name. Each test then calls the create handler through FormDriver and checks
 * the stored rows through the BLL classes. CreateProject wraps both steps so other test classes
 * can make projects as the program does; it returns the form's NewProjectId. Models 1 to 3 create
 * a project, and model 4 is refused with a message.
 */
using System.Windows.Forms;
using TDRStudio.BLL;
using Xunit;
using static TDRStudio.DataAccessLayer.TDRDB;

namespace TDRStudio.Tests.Program
{
    public class NewProjectFormTests
    {
        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void CreateMakesTheProjectWithItsSettingsAndDefaultAnalysisSettings(int model)
        {
            using (new TestDatabase())
            using (NewProjectForm form = Fill(model, "Project", 1))
            {
                // A non-empty name with a model and device chosen enables the create button.
                Assert.True(FormDriver.Field<Button>(form, "CreateProjectButton").Enabled);

                FormDriver.Click(form, "CreateProjectButton_Click");

                Assert.Equal(DialogResult.OK, form.DialogResult);
                ProjectRow project = new ProjectsBLL().GetProjectById(form.NewProjectId)[0];
                Assert.Equal("Project", project.Name);
                // The folder passed to Fill, 1, is stored as the project's folder.
                Assert.Equal(1, project.FolderId);
                // The base rows hold one device per model, with the model's id.
                Assert.Equal(model, new ProjectTDRSettingsBLL().GetProjectTDRSettingByProjectId(project.Id)[0].TDRId);
                // Creation also writes exactly one serial settings row and one analysis settings
                // row for the project.
                Assert.Equal(1, new ProjectTDRSerialSettingsBLL().GetProjectTDRSerialSettingByProjectId(project.Id).Count);
                Assert.Equal(1, new AnalysisSettingsBLL().GetAnalysisSettingsByProjectId(project.Id).Count);
            }
        }

        [Fact]
        public void TraseModelCreatesNothing()
        {
            using (new TestDatabase())
            using (NewProjectForm form = Fill(4, "Trase project", 1))
            using (MessageBoxAnswer boxes = new MessageBoxAnswer(DialogResult.OK))
            {
                FormDriver.Click(form, "CreateProjectButton_Click");

                // NewProjectId stays at -1 when nothing is created.
                Assert.Equal(-1, form.NewProjectId);
                Assert.Equal(0, new ProjectsBLL().GetProjects().Count);
                // Assert.Single returns the one message text, which must begin with the refusal.
                Assert.StartsWith("Sorry, but Trase TDR model is not supported", Assert.Single(boxes.Texts));
            }
        }

        [Fact]
        public void EmptyNameKeepsCreateDisabled()
        {
            using (new TestDatabase())
            using (NewProjectForm form = Fill(1, "", 1))
            {
                // Only the name is missing here, so the empty name alone keeps the button
                // disabled.
                Assert.False(FormDriver.Field<Button>(form, "CreateProjectButton").Enabled);
            }
        }

        /// <summary>
        /// The dialog shown, with a model, its first device and a name chosen.
        /// </summary>
        internal static NewProjectForm Fill(int model, string name, int folder)
        {
            NewProjectForm form = new NewProjectForm();
            form.Folder = folder;
            // Controls are set after Show, once the form has loaded; the device list needs at
            // least one item for the chosen model, or Items[0] throws.
            form.Show();
            FormDriver.Field<ComboBox>(form, "TDRModelComboBox").SelectedValue = model;
            FormDriver.Field<ListView>(form, "TDRDevicesListView").Items[0].Selected = true;
            FormDriver.Field<TextBox>(form, "nameTextBox").Text = name;
            return form;
        }

        /// <summary>
        /// A project made as the program makes one, with the virtual TDR unless another model is given.
        /// </summary>
        internal static int CreateProject(string name, int folder, int model = 3)
        {
            using (NewProjectForm form = Fill(model, name, folder))
            {
                FormDriver.Click(form, "CreateProjectButton_Click");
                // This is -1 when the form refused to create, as it does for model 4.
                return form.NewProjectId;
            }
        }
    }
}
