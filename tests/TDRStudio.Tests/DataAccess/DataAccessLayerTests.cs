/*
 * Tests the generated table adapters directly, with a TestDatabase held by each test instance and
 * disposed through IDisposable, which xUnit calls after every test. The private helpers add a
 * folder, project, cable or branch through its adapter and return its id. The tests cover the
 * schema version and model rows, the hierarchical folder order, branch lft/rgt numbering, measure
 * removal with their branch, and rollback of an uncompleted TransactionScope.
 */
using System;
using System.Linq;
using System.Transactions;
using TDRStudio.DataAccessLayer;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using Xunit;

namespace TDRStudio.Tests.DataAccess
{
    public class DataAccessLayerTests : IDisposable
    {
        private readonly TestDatabase database = new TestDatabase();

        public void Dispose()
        {
            database.Dispose();
        }

        private static int AddFolder(string name, int parentFolderId)
        {
            TDRDB.FolderDataTable folders = new TDRDB.FolderDataTable();
            TDRDB.FolderRow folder = folders.NewFolderRow();
            folder.Name = name;
            folder.ParentFolderId = parentFolderId;
            folders.AddFolderRow(folder);
            new FolderTableAdapter().Update(folders);
            return folder.Id;
        }

        private static int AddProject(string name, int folderId)
        {
            TDRDB.ProjectDataTable projects = new TDRDB.ProjectDataTable();
            TDRDB.ProjectRow project = projects.NewProjectRow();
            project.Name = name;
            project.FolderId = folderId;
            projects.AddProjectRow(project);
            new ProjectTableAdapter().Update(projects);
            return project.Id;
        }

        private static int AddCable()
        {
            TDRDB.CableDataTable cables = new TDRDB.CableDataTable();
            TDRDB.CableRow cable = cables.NewCableRow();
            cable.Name = "RG58";
            cable.Length = 10;
            cable.CableTypeId = 1;
            cable.DistanceUnitsId = 1;
            cables.AddCableRow(cable);
            new CableTableAdapter().Update(cables);
            return cable.Id;
        }

        private static int AddBranch(int projectId, int rightBranch, int cableId, string name)
        {
            // Only the project, right branch, cable and name are given; the seven nulls leave the
            // other columns empty. The nullable result is unwrapped with Value.
            return new ProjectBranchTableAdapter().InsertNodeIntoProjectBranch(projectId, rightBranch, cableId, null, null, null, null, null, null, null, name).Value;
        }

        [Fact]
        public void ShippedScriptsBuildSchemaVersion14WithTheFourTDRModels()
        {
            TDRDB.DBVersionDataTable version = new TDRDB.DBVersionDataTable();
            new DBVersionTableAdapter().Fill(version);

            // Major and minor are combined as major × 10 + minor, so 1 and 4 give 14.
            Assert.Equal(14, version[0].MajorVersion * 10 + version[0].MinorVersion);
            // The ids are sorted before comparing, so only the set 1 to 4 matters.
            Assert.Equal(new[] { 1, 2, 3, 4 }, new TDRModelTableAdapter().GetData().Select(model => model.Id).OrderBy(id => id));
        }

        [Fact]
        public void HierarchicalOrderGivesTheRootFirstAndEveryFolderAfterItsParent()
        {
            int a = AddFolder("A", 1);
            int b = AddFolder("B", 1);
            int c = AddFolder("C", b);
            FolderTableAdapter adapter = new FolderTableAdapter();
            TDRDB.FolderDataTable moved = adapter.GetDataById(a);
            // Moving A under C means A must come after C even though A was created first, so the
            // order cannot simply follow the ids.
            moved[0].ParentFolderId = c;
            adapter.Update(moved);

            // The expected order is root 1, then B, then its child C, then A under C.
            Assert.Equal(new[] { 1, b, c, a }, adapter.GetDataByHierarchicalOrder().Select(folder => folder.Id));
        }

        [Fact]
        public void InsertNodeIntoProjectBranchOpensRoomAfterRightBranchInItsOwnProjectOnly()
        {
            int cable = AddCable();
            int project = AddProject("P", 1);
            int other = AddProject("Q", 1);
            int first = AddBranch(project, 0, cable, "first");
            int second = AddBranch(project, 2, cable, "second");
            // The other project's branch is inserted between the first project's inserts, to show
            // that renumbering stays inside one project.
            int otherBranch = AddBranch(other, 0, cable, "other");
            int third = AddBranch(project, 0, cable, "third");

            ProjectBranchTableAdapter adapter = new ProjectBranchTableAdapter();
            TDRDB.ProjectBranchDataTable tree = adapter.GetTreeByProjectId(project);
            // At the end third holds 1–2, first 3–4 and second 5–6, so the last insert at 0
            // shifted both existing nodes up by two.
            Assert.Equal(new[] { third, first, second }, tree.Select(branch => branch.Id));
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, tree.SelectMany(branch => new[] { branch.lft, branch.rgt }));
            TDRDB.ProjectBranchRow untouched = adapter.GetTreeByProjectId(other)[0];
            // The other project's only branch still holds 1 and 2 after the later insert at 0 in
            // the first project.
            Assert.Equal(new[] { otherBranch, 1, 2 }, new[] { untouched.Id, untouched.lft, untouched.rgt });
        }

        [Fact]
        public void DeletingABranchAlsoDeletesItsMeasures()
        {
            int branch = AddBranch(AddProject("P", 1), 0, AddCable(), "branch");
            TDRDB.MeasureDataTable measures = new TDRDB.MeasureDataTable();
            TDRDB.MeasureRow measure = measures.NewMeasureRow();
            measure.ProjectBranchId = branch;
            measure.CreationDateTime = DateTime.Now;
            measure.CursorPosition = 0;
            measure.DistanceBetweenSamples = 0.1;
            measure.NumberOfWavePoints = 1;
            measure.WavePoints = new byte[8];
            measures.AddMeasureRow(measure);
            MeasureTableAdapter measureAdapter = new MeasureTableAdapter();
            measureAdapter.Update(measures);

            // The 1 returned counts only the branch row. The measure's removal is checked by the
            // query that follows.
            Assert.Equal(1, new ProjectBranchTableAdapter().DeleteById(branch));
            Assert.Equal(0, measureAdapter.GetDataByProjectBranchId(branch).Count);
        }

        [Fact]
        public void AnUncompletedTransactionScopeLeavesNothingBehindAcrossTwoAdapters()
        {
            int folder;
            int project;
            // The scope is disposed without Complete, so the inserts made through both adapters
            // are rolled back together.
            using (new TransactionScope())
            {
                folder = AddFolder("F", 1);
                project = AddProject("P", folder);
            }

            // The ids handed out inside the scope are still held as ints, and they are used to
            // show that no row with them remains.
            Assert.Equal(0, new FolderTableAdapter().GetDataById(folder).Count);
            Assert.Equal(0, new ProjectTableAdapter().GetDataById(project).Count);
        }
    }
}
