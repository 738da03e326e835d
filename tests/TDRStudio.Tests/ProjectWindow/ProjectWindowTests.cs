/*
 * Seeds projects, branches, cables and probes with the Make helpers in a TestDatabase, then drives
 * the forms through their private fields and methods using the statically imported FormDriver. The
 * tests press buttons with PerformClick, so each click runs through the form's own event wiring.
 * Results are checked both in the forms' controls and in rows read back through the BLL classes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TDRDevices.Cables;
using TDRDevices.Probes;
using TDRStudio.BLL;
using TDRStudio.DataAccessLayer;
using TDRStudio.DataExchange;
using TDRStudio.Forms;
using TDRStudio.Tests.BLL;
using TDRStudio.Tests.Program;
using static TDRStudio.Tests.Program.FormDriver;
using Xunit;

namespace TDRStudio.Tests.ProjectWindow
{
    /// <summary>
    /// The project window, the cable and probe wizard and the search forms, shown modeless and driven
    /// through their own controls and handlers (no modal dialog is opened; a message box is answered by MessageBoxAnswer).
    /// </summary>
    public class ProjectWindowTests
    {
        /// <summary>
        /// Being a member of this class, this Click takes precedence over the imported
        /// FormDriver.Click; the name it gets is a button field, not a handler.
        /// </summary>
        private static void Click(Form form, string button)
        {
            Field<Button>(form, button).PerformClick();
        }

        private static ListView Branches(ProjectForm form)
        {
            return Field<ListView>(form, "branchesListView");
        }

        [Fact]
        public void ProjectFormListsTheProjectBranchesWithTheirDetails()
        {
            using (new TestDatabase())
            {
                int project = Make.Project(null);
                Make.Branch(project, "North", null);
                Make.Branch(project, "South", null);
                // A branch of a second project must not appear in the first project's list.
                Make.Branch(Make.Project(null), "Other project", null);
                using (ProjectForm form = new ProjectForm { ProjectId = project })
                {
                    form.Show();

                    Assert.Equal("Project", form.Text);
                    // Names are sorted before comparing, so list order does not matter.
                    Assert.Equal(new[] { "North", "South" }, Branches(form).Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(n => n));
                    // Each item's tooltip starts with the branch name and then a line starting
                    // "Cursor:".
                    Assert.StartsWith("North" + Environment.NewLine + "Cursor:", Branches(form).Items.Cast<ListViewItem>().Single(i => i.Text == "North").ToolTipText);
                }
            }
        }

        [Fact]
        public void WizardFinishOnANewBranchStoresTheBranchANewCableAndANewCoaxialProbe()
        {
            using (new TestDatabase())
            {
                int project = Make.Project(null);
                using (CableProbeSetForm wizard = new CableProbeSetForm { ProjectId = project })
                {
                    wizard.Show();
                    Click(wizard, "NextButton");
                    // A type change must not keep the other type's new probe.
                    Field<ComboBox>(wizard, "probeTypeComboBox").SelectedValue = 2;
                    for (int i = 0; i < 2; i++) Click(wizard, "NextButton");
                    // A point count that is not a number is reported and nothing is stored.
                    Field<TextBox>(wizard, "NumOfPointsTextBox").Text = "many";
                    using (MessageBoxAnswer boxes = new MessageBoxAnswer(DialogResult.OK))
                    {
                        // The click shows exactly one message box, answered OK.
                        Click(wizard, "FinishButton");
                        Assert.Single(boxes.Texts);
                    }
                    Assert.NotEqual(DialogResult.OK, wizard.DialogResult);
                    Assert.Empty(new CablesBLL().GetCables());
                    // With a valid count the same wizard can finish.
                    Field<TextBox>(wizard, "NumOfPointsTextBox").Text = "251";
                    Click(wizard, "FinishButton");

                    Assert.Equal(DialogResult.OK, wizard.DialogResult);
                    TDRDB.ProjectBranchRow branch = new ProjectBranchesBLL().GetProjectTree(project).Single();
                    // The expected spacing is 0.5 * 10 / 250 = 0.02, and the branch name joins the
                    // cable and probe names with " - ".
                    Assert.Equal(new object[] { wizard.BranchId, wizard.selectedCable.Id, wizard.selectedProbe.Id, 0.5 * 10 / 250, 251, "New RG58 cable - New coaxial probe" },
                        new object[] { branch.Id, branch.CableId, branch.ProbeId, branch.DistanceBetweenSamples, branch.NumberOfWavePoints, branch.Name });
                    Assert.Equal("New RG58 cable", new CablesBLL().GetCables().Single().Name);
                    Assert.Equal(2, new ProbesBLL().GetProbes().Single().ProbeTypeId);
                }
            }
        }

        [Fact]
        public void SetBranchIdThenFinishUpdatesTheBranch()
        {
            using (new TestDatabase())
            {
                int project = Make.Project(null);
                // Its stored coaxial probe is kept through the probe page.
                int branch = Make.Branch(project, "North", null, 2);
                int probe = new ProjectBranchesBLL().GetProjectBranchById(branch)[0].ProbeId;
                using (CableProbeSetForm wizard = new CableProbeSetForm { ProjectId = project })
                {
                    // The branch is loaded before Show so that the pages open with its values.
                    wizard.SetBranchId(branch);
                    wizard.Show();
                    for (int i = 0; i < 2; i++) Click(wizard, "NextButton");
                    // SelectedItem is set to a boxed double, which must match an offered item.
                    Field<ComboBox>(wizard, "DistDivComboBox").SelectedItem = 10d;
                    Field<TextBox>(wizard, "NameTextBox").Text = "North edited";
                    Click(wizard, "NextButton");
                    Click(wizard, "FinishButton");

                    TDRDB.ProjectBranchRow row = new ProjectBranchesBLL().GetProjectTree(project).Single();
                    // The expected spacing is 10 * 10 / 250 = 0.4, while the cursor 1.5, the 3
                    // points and the probe id stay as stored.
                    Assert.Equal(new object[] { branch, "North edited", 10d * 10 / 250, 1.5, 3, probe },
                        new object[] { row.Id, row.Name, row.DistanceBetweenSamples, row.CursorPosition, row.NumberOfWavePoints, row.ProbeId });
                    // Editing reuses the stored cable and probe instead of adding new ones.
                    Assert.Single(new CablesBLL().GetCables());
                    Assert.Single(new ProbesBLL().GetProbes());
                }
            }
        }

        [Fact]
        public void DeletingAStoredProbeRebuildsTheProbeListWithThePlaceholderSelected()
        {
            using (new TestDatabase())
            {
                int project = Make.Project(null);
                Make.Probe("P-15", 1);
                // Both probes are of type 1, so the list shows trifilar probes.
                int deleted = Make.Probe("P-TMP", 1);
                using (CableProbeSetForm wizard = new CableProbeSetForm { ProjectId = project })
                {
                    wizard.Show();
                    Click(wizard, "NextButton");
                    ComboBox probes = Field<ComboBox>(wizard, "probeComboBox");
                    probes.SelectedValue = deleted;
                    Click(wizard, "EditSaveProbeButton");
                    // The delete confirmation is answered Yes.
                    using (new MessageBoxAnswer(DialogResult.Yes))
                    {
                        Click(wizard, "DeleteProbeButton");
                    }

                    // The rebuilt list holds the remaining probe and a "New trifilar probe"
                    // placeholder.
                    Assert.Equal(new[] { "P-15", "New trifilar probe" }, probes.Items.Cast<System.Data.DataRowView>().Select(r => r["Name"]));
                    // The placeholder, with value -1, is selected after the delete.
                    Assert.Equal(-1, probes.SelectedValue);
                    Assert.Empty(new ProbesBLL().GetProbeById(deleted));
                }
            }
        }

        [Fact]
        public void TektronixBranchSavedAtTheSmallestOfferedDistDivOpensAgainWithIt()
        {
            using (new TestDatabase())
            {
                // Model 1 makes a Tektronix project, whose own distance choices fill
                // DistDivComboBox.
                int project = NewProjectFormTests.CreateProject("Tektronix", 1, 1);
                using (CableProbeSetForm wizard = new CableProbeSetForm { ProjectId = project })
                {
                    wizard.Show();
                    for (int i = 0; i < 2; i++) Click(wizard, "NextButton");
                    ComboBox distDiv = Field<ComboBox>(wizard, "DistDivComboBox");
                    distDiv.SelectedIndex = 0;
                    // The smallest offered value is read as a double to compare after reopening.
                    double smallest = Convert.ToDouble(distDiv.SelectedItem);
                    Click(wizard, "NextButton");
                    Click(wizard, "FinishButton");

                    using (CableProbeSetForm edit = new CableProbeSetForm { ProjectId = project })
                    {
                        // SetBranchId alone, without Show, must select the stored value in the
                        // combo box.
                        edit.SetBranchId(wizard.BranchId);
                        // The comparison is made as objects, so the selected item must be a boxed
                        // double equal to the stored one.
                        Assert.Equal(smallest, Field<ComboBox>(edit, "DistDivComboBox").SelectedItem);
                    }
                }
            }
        }

        [Fact]
        public void DeleteBranchRemovesItFromTheProjectAndTheList()
        {
            using (new TestDatabase())
            {
                int project = Make.Project(null);
                Make.Branch(project, "North", null);
                int south = Make.Branch(project, "South", null);
                using (ProjectForm form = new ProjectForm { ProjectId = project })
                {
                    form.Show();
                    Branches(form).Items.Cast<ListViewItem>().Single(i => i.Text == "South").Selected = true;

                    // DeleteBranch is called directly; it acts on the branch selected in the list.
                    Call(form, "DeleteBranch");

                    Assert.Equal(new[] { "North" }, Branches(form).Items.Cast<ListViewItem>().Select(i => i.Text));
                    Assert.Empty(new ProjectBranchesBLL().GetProjectBranchById(south));
                }
            }
        }

        [Fact]
        public void ImportedMeasuresAreListedAndExportedAgain()
        {
            using (TestDatabase db = new TestDatabase())
            {
                int project = Make.Project(null);
                int branch = Make.Branch(project, "North", null);
                DateTime taken = new DateTime(2024, 3, 4, 5, 6, 7);
                // The file has 15 header rows, including the index and time header, followed by
                // three sample rows; each holds an index, a time, an empty column and one value
                // per wave for the two waves. Numbers are formatted in the current culture.
                string[] rows = { "Cable name;c", "Probe name;p", "Dist/Div;25", "Number of wave points;3", "Number of waves;2", "points/ns;0.1",
                    "Time offset;0", "EC Dist/Div;0", ";;Media;p;p", ";;Date;" + taken.ToShortDateString() + ";" + taken.ToShortDateString(),
                    ";;Time;" + taken.ToLongTimeString() + ";" + taken.ToLongTimeString(), ";;", ";;", ";;", ";;", "Index;Time array",
                    "1;0;;" + 0.5 + ";" + 1.5, "2;0;;" + 0.25 + ";" + 1.25, "3;0;;" + -0.125 + ";" + 1.125 };
                string import = Path.Combine(db.Folder, "import.csv"), export = Path.Combine(db.Folder, "export.csv");
                File.WriteAllLines(import, rows);
                using (ProjectForm form = new ProjectForm { ProjectId = project })
                {
                    form.Show();
                    // The imported measures attach to the branch selected in the list.
                    Branches(form).Items[0].Selected = true;

                    Call(form, "ImportMeasures", import);

                    // Each of the two waves is listed under its date and time.
                    Assert.Equal(new[] { taken.ToString(), taken.ToString() }, Field<ListView>(form, "measuresListView").Items.Cast<ListViewItem>().Select(i => i.Text));
                    // Exporting the branch writes both imported measures.
                    Assert.Equal(2, new MeasureExchanger().ExportMeasures(export, branch));
                    // The sample rows hold the imported waves after the index, time and empty columns.
                    Assert.Equal(rows.Skip(16).Select(r => r.Substring(r.IndexOf(";;"))), File.ReadAllLines(export).Skip(16).Take(3).Select(r => r.Substring(r.IndexOf(";;"))));
                }
            }
        }

        [Fact]
        public void SearchFormsReturnTheChosenCableAndProbe()
        {
            using (new TestDatabase())
            {
                Make.Cable("First cable");
                int cable = Make.Cable("Second cable");
                int probe = Make.Probe("Coaxial probe", 2);
                using (SearchCableForm cables = new SearchCableForm())
                using (SearchProbeForm probes = new SearchProbeForm())
                {
                    cables.Show();
                    // The second item is selected, the cable whose id is expected at the end.
                    cables.Controls.OfType<ListView>().Single().Items[1].Selected = true;
                    ((Button)cables.AcceptButton).PerformClick();
                    probes.Show();
                    probes.Controls.OfType<ListView>().Single().Items[0].Selected = true;
                    ((Button)probes.CancelButton).PerformClick();

                    // Accept closes the cable search with OK and sets the chosen cable.
                    Assert.Equal(DialogResult.OK, cables.DialogResult);
                    Assert.Equal(cable, Assert.IsType<RG58Cable>(cables.selectedCable).Id);
                    Assert.Equal(DialogResult.Cancel, probes.DialogResult);
                    // Cancel leaves no probe chosen.
                    Assert.Null(probes.selectedProbe);
                    ((Button)probes.AcceptButton).PerformClick();
                    // Accepting afterwards returns the probe still selected, a CoaxialProbe since
                    // its type is 2.
                    Assert.Equal(probe, Assert.IsType<CoaxialProbe>(probes.selectedProbe).Id);
                }
            }
        }
    }
}
