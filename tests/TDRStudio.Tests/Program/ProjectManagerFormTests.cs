/*
 * Tests ProjectManagerForm's folder tree and project list against a TestDatabase. Folders are
 * added through FoldersBLL under parent ids, where 1 is the root folder shown as "Root". Projects
 * are made with NewProjectFormTests.CreateProject. LoadFolderTree fills the tree, and toolbar and
 * button handlers are invoked through FormDriver. Drag and drop is simulated by calling
 * FolderTreeView_DragDrop with a screen point over the target node, and delete confirmations are
 * answered Yes by MessageBoxAnswer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TDRStudio.BLL;
using Xunit;
using static TDRStudio.DataAccessLayer.TDRDB;

namespace TDRStudio.Tests.Program
{
    public class ProjectManagerFormTests
    {
        [Fact]
        public void FolderTreeShowsEachFolderUnderItsParent()
        {
            using (new TestDatabase())
            using (ProjectManagerForm form = new ProjectManagerForm())
            {
                // Parent 1 is the root folder, so A is a top-level folder and B sits under A.
                int a = AddFolder("A", 1);
                AddFolder("B", a);

                LoadFolderTree(form);

                TreeView tree = Tree(form);
                // Exactly one node, Root, is at the top of the tree.
                TreeNode root = Assert.Single(tree.Nodes.Cast<TreeNode>());
                Assert.Equal("Root", root.Text);
                Assert.Equal("Root", root.ImageKey);
                TreeNode nodeA = Assert.Single(root.Nodes.Cast<TreeNode>());
                Assert.Equal("A", nodeA.Text);
                // Folders use the "Closed" image and show "Opened" when selected, while the root
                // keeps its own "Root" image.
                Assert.Equal("Closed", nodeA.ImageKey);
                Assert.Equal("Opened", nodeA.SelectedImageKey);
                Assert.Equal("B", Assert.Single(nodeA.Nodes.Cast<TreeNode>()).Text);
                // Loading selects the root, and the selection fills the name box with the root's
                // name.
                Assert.Same(root, tree.SelectedNode);
                Assert.Equal("Root", Text(form, "FolderNameTextBox").Text);
            }
        }

        [Fact]
        public void NewFolderGoesUnderTheSelectedFolder()
        {
            using (new TestDatabase())
            using (ProjectManagerForm form = new ProjectManagerForm())
            {
                int a = AddFolder("A", 1);
                LoadFolderTree(form);
                TreeNode nodeA = Tree(form).Nodes[0].Nodes[0];
                // Selecting A in code raises AfterSelect, because LoadFolderTree has created the
                // tree's handle.
                Tree(form).SelectedNode = nodeA;

                FormDriver.Click(form, "newFolderToolStripButton_Click");

                // Exactly one folder now has A as its parent, named "New folder".
                FolderRow added = Assert.Single(new FoldersBLL().GetFoldersByParentFolderId(a));
                Assert.Equal("New folder", added.Name);
                // The new node is selected and sits under A.
                Assert.Same(nodeA, Tree(form).SelectedNode.Parent);
                Assert.Equal("New folder", Tree(form).SelectedNode.Text);
            }
        }

        [Fact]
        public void ApplyRenamesTheSelectedFolder()
        {
            using (new TestDatabase())
            using (ProjectManagerForm form = new ProjectManagerForm())
            {
                int a = AddFolder("A", 1);
                LoadFolderTree(form);
                Tree(form).SelectedNode = Tree(form).Nodes[0].Nodes[0];
                // Name and description are typed but reach the database only through the apply
                // handler.
                Text(form, "FolderNameTextBox").Text = "Renamed";
                Text(form, "FolderDescriptionTextBox").Text = "About it";

                FormDriver.Click(form, "ApplyFolderChangesButton_Click");

                FolderRow folder = new FoldersBLL().GetFolderById(a)[0];
                Assert.Equal("Renamed", folder.Name);
                Assert.Equal("About it", folder.Description);
                // The selected node's text follows the applied name.
                Assert.Equal("Renamed", Tree(form).SelectedNode.Text);
            }
        }

        [Fact]
        public void DeleteFolderRemovesItAndItsProjectsUnlessOneIsOpen()
        {
            using (new TestDatabase())
            using (ProjectManagerForm form = new ProjectManagerForm())
            using (MessageBoxAnswer boxes = new MessageBoxAnswer(DialogResult.Yes))
            {
                int a = AddFolder("A", 1);
                // The project lives in folder A, so deleting A would also delete it.
                int project = NewProjectFormTests.CreateProject("P", a);
                LoadFolderTree(form);
                TreeNode root = Tree(form).Nodes[0];
                Tree(form).SelectedNode = root.Nodes[0];
                // Listing the project as open makes the first delete refuse.
                form.OpenedProjectsIdList = new List<int> { project };

                FormDriver.Click(form, "deleteFolderToolStripButton_Click");

                // The folder survives, and the last message explains why.
                Assert.Equal(1, new FoldersBLL().GetFolderById(a).Count);
                Assert.StartsWith("All projects contained in selected folder must be closed", boxes.Texts.Last());

                // With no project open, the second delete, confirmed Yes, goes through.
                form.OpenedProjectsIdList.Clear();
                FormDriver.Click(form, "deleteFolderToolStripButton_Click");

                Assert.Equal(0, new FoldersBLL().GetFolderById(a).Count);
                // The folder's project is deleted along with it.
                Assert.Equal(0, new ProjectsBLL().GetProjectById(project).Count);
                Assert.Empty(root.Nodes);
                // The tree drops A's node and moves the selection back to the root.
                Assert.Same(root, Tree(form).SelectedNode);
            }
        }

        [Fact]
        public void DropMovesAFolderWithItsOwnNameAndAProject()
        {
            using (new TestDatabase())
            using (ProjectManagerForm form = new ProjectManagerForm())
            {
                int a = AddFolder("A", 1);
                int b = AddFolder("B", 1);
                AddFolder("C", a);
                // A and B are top-level, C is inside A, and project P is in the root folder.
                int project = NewProjectFormTests.CreateProject("P", 1);
                LoadFolderTree(form);
                TreeNode root = Tree(form).Nodes[0];
                TreeNode nodeA = root.Nodes[0];
                TreeNode nodeB = root.Nodes[1];
                Tree(form).SelectedNode = root;
                // With the root selected the list shows P, which becomes the dragged item.
                List(form).Items[0].Selected = true;

                // The data holds the list's selected items, so dropping them on B moves the
                // project into B.
                Drop(form, new DataObject(List(form).SelectedItems), nodeB);

                Assert.Equal(b, new ProjectsBLL().GetProjectById(project)[0].FolderId);

                // A dropped onto its own subfolder C stays where it is.
                nodeA.Expand();
                // sourceNode is set by hand because no drag was started to set it.
                FormDriver.SetField(form, "sourceNode", nodeA);
                // A is expanded so that C has bounds on screen for the drop point.
                Drop(form, new DataObject(nodeA), nodeA.Nodes[0]);

                Assert.Equal(1, new FoldersBLL().GetFolderById(a)[0].ParentFolderId);
                // Neither the parent nor the sibling order changes.
                Assert.Equal(new[] { "A", "B" }, root.Nodes.Cast<TreeNode>().Select(n => n.Text));
                // Collapsing A restores the layout before the next drop, whose point comes from
                // B's current bounds.
                nodeA.Collapse();

                // The text boxes show the selected folder B, with an edit not applied; A is
                // dropped onto its later sibling B, which has no child folders.
                Tree(form).SelectedNode = nodeB;
                // The name box now holds an unapplied edit of B's name, which the move must not
                // write to A.
                Text(form, "FolderNameTextBox").Text = "Not applied";
                FormDriver.SetField(form, "sourceNode", nodeA);

                Drop(form, new DataObject(nodeA), nodeB);

                FolderRow moved = new FoldersBLL().GetFolderById(a)[0];
                Assert.Equal(b, moved.ParentFolderId);
                // The moved folder keeps its own name, not the text box's.
                Assert.Equal("A", moved.Name);
                // A's node moves under B in the tree as well.
                Assert.Equal("A", Assert.Single(nodeB.Nodes.Cast<TreeNode>()).Text);
            }
        }

        [Fact]
        public void DeleteProjectRemovesTheSelectedUnlessOpen()
        {
            using (new TestDatabase())
            using (ProjectManagerForm form = new ProjectManagerForm())
            using (MessageBoxAnswer boxes = new MessageBoxAnswer(DialogResult.Yes))
            {
                int p = NewProjectFormTests.CreateProject("P", 1);
                int q = NewProjectFormTests.CreateProject("Q", 1);
                LoadFolderTree(form);
                // Both projects are in the root folder; only P is selected for deletion.
                List(form).Items.Cast<ListViewItem>().Single(i => i.Text == "P").Selected = true;

                FormDriver.Click(form, "deleteProjectToolStripButton_Click");

                Assert.Equal(0, new ProjectsBLL().GetProjectById(p).Count);
                // The list is rebuilt without P.
                Assert.Equal("Q", Assert.Single(List(form).Items.Cast<ListViewItem>()).Text);

                // With Q marked open, its delete is refused and explained in a message box.
                form.OpenedProjectsIdList = new List<int> { q };
                List(form).Items[0].Selected = true;
                FormDriver.Click(form, "deleteProjectToolStripButton_Click");

                Assert.Equal(1, new ProjectsBLL().GetProjectById(q).Count);
                Assert.StartsWith("Unable to delete one or more projects", boxes.Texts.Last());
            }
        }

        [Fact]
        public void ProjectListShowsTheIconOfTheProjectsModel()
        {
            using (new TestDatabase())
            using (ProjectManagerForm form = new ProjectManagerForm())
            {
                NewProjectFormTests.CreateProject("Virtual", 1);
                int? plain;
                // This project is added through ProjectsBLL alone, without the settings rows the
                // form creates.
                new ProjectsBLL().AddProject("No settings", DateTime.Now, DateTime.Now, "", "", 1, out plain);

                LoadFolderTree(form);

                ListViewItem[] items = List(form).Items.Cast<ListViewItem>().ToArray();
                // The virtual TDR project shows image 2, and the project without settings falls
                // back to image 0.
                Assert.Equal(2, items.Single(i => i.Text == "Virtual").ImageIndex);
                Assert.Equal(0, items.Single(i => i.Text == "No settings").ImageIndex);
            }
        }

        /// <summary>
        /// Loads the folder tree as the start does. The tree and the list get their window handles
        /// first: without one Mono's tree raises no AfterSelect.
        /// </summary>
        private static void LoadFolderTree(ProjectManagerForm form)
        {
            // Reading Handle creates the window handle, which must exist before the tree is
            // filled.
            Assert.NotEqual(IntPtr.Zero, Tree(form).Handle);
            Assert.NotEqual(IntPtr.Zero, List(form).Handle);
            FormDriver.Call(form, "LoadFolderTree");
        }

        private static int AddFolder(string name, int parentFolderId)
        {
            int? id;
            // AddFolder takes name, description, the out id and the parent id, and returns whether
            // the folder was added.
            Assert.True(new FoldersBLL().AddFolder(name, "", out id, parentFolderId));
            return id.Value;
        }

        private static void Drop(ProjectManagerForm form, IDataObject data, TreeNode target)
        {
            // DragEventArgs carries screen coordinates, so a point 2 pixels inside the target's
            // left edge, at half its height, is converted from tree coordinates.
            Point point = Tree(form).PointToScreen(new Point(target.Bounds.X + 2, target.Bounds.Y + target.Bounds.Height / 2));
            // No keys are held, and Move is both allowed and chosen.
            FormDriver.Call(form, "FolderTreeView_DragDrop", Tree(form), new DragEventArgs(data, 0, point.X, point.Y, DragDropEffects.Move, DragDropEffects.Move));
        }

        private static TreeView Tree(ProjectManagerForm form)
        {
            // These helpers read the form's private controls by field name.
            return FormDriver.Field<TreeView>(form, "FolderTreeView");
        }

        private static ListView List(ProjectManagerForm form)
        {
            return FormDriver.Field<ListView>(form, "ProjectsListView");
        }

        private static TextBox Text(ProjectManagerForm form, string name)
        {
            return FormDriver.Field<TextBox>(form, name);
        }
    }
}
