/*
 * Checks FoldersBLL on the folder tree of a fresh test database, in which folder 1 is the root.
 * The tests cover adding, renaming and moving folders, and the order in which the tree is listed.
 * They also cover deletes that take subfolders and their projects along, and the parent changes
 * that UpdateFolder refuses.
 */
using System.Collections.Generic;
using System.Linq;
using TDRStudio.BLL;
using TDRStudio.DataAccessLayer;
using Xunit;

namespace TDRStudio.Tests.BLL
{
    public class FoldersTests
    {
        [Fact]
        public void AddedFoldersComeInHierarchicalOrderRootFirstAndEachAfterItsParent()
        {
            using (new TestDatabase())
            {
                FoldersBLL folders = new FoldersBLL();
                int? moved, parent;
                // Added with no parent, a folder lands under the root; the last test shows such a
                // folder's ParentFolderId is 1.
                Assert.True(folders.AddFolder("Moved", null, out moved, null));
                Assert.True(folders.AddFolder("Parent", "Holds Moved", out parent, 1));
                // Dropped under a newer folder, as ProjectManagerForm moves one, the child has the smaller id.
                Assert.True(folders.UpdateFolder(moved.Value, "Moved", null, parent));

                List<TDRDB.FolderRow> order = folders.GetFoldersByHierarchicalOrder().ToList();
                // Sorting by id would put Moved before Parent, so this order shows that the
                // listing puts parents before children regardless of id.
                Assert.Equal(new[] { 1, parent.Value, moved.Value }, order.Select(f => f.Id));
                // Past the root, each folder's parent has already been listed: Parent sits under 1
                // and Moved under Parent.
                Assert.Equal(new[] { 1, parent.Value }, order.Skip(1).Select(f => f.ParentFolderId));
            }
        }

        [Fact]
        public void UpdateFolderRenamesTheFolder()
        {
            using (new TestDatabase())
            {
                FoldersBLL folders = new FoldersBLL();
                int? id;
                folders.AddFolder("Old", "Old notes", out id, null);
                Assert.True(folders.UpdateFolder(id.Value, "New", "New notes", 1));
                TDRDB.FolderRow folder = folders.GetFolderById(id.Value)[0];
                Assert.Equal(new object[] { "New", "New notes", 1 }, new object[] { folder.Name, folder.Description, folder.ParentFolderId });
            }
        }

        [Fact]
        public void DeleteFolderRemovesItsSubfoldersAndTheirProjects()
        {
            using (new TestDatabase())
            {
                FoldersBLL folders = new FoldersBLL();
                ProjectsBLL projects = new ProjectsBLL();
                int? top, sub, other;
                folders.AddFolder("Top", null, out top, null);
                folders.AddFolder("Sub", null, out sub, top);
                folders.AddFolder("Other", null, out other, null);
                Make.Project(top);
                // One project sits directly in the deleted folder and one in its subfolder; both
                // must go, leaving only the project in Other.
                Make.Project(sub);
                int otherProject = Make.Project(other);

                Assert.True(folders.DeleteFolder(top.Value));
                // Sorted because only which folders remain is checked; the root survives the
                // delete.
                Assert.Equal(new[] { 1, other.Value }, folders.GetFolders().Select(f => f.Id).OrderBy(i => i));
                Assert.Equal(new[] { otherProject }, projects.GetProjects().Select(p => p.Id));
            }
        }

        [Fact]
        public void UpdateFolderRefusesAParentThatIsTheFolderOrUnderItAndKeepsTheRootAtTheTop()
        {
            using (new TestDatabase())
            {
                FoldersBLL folders = new FoldersBLL();
                int? top, sub;
                folders.AddFolder("Top", null, out top, null);
                folders.AddFolder("Sub", null, out sub, top);

                // A folder can be neither its own parent nor the child of its own subfolder, since
                // either would form a cycle. Both calls return false and leave the parent at 1.
                Assert.False(folders.UpdateFolder(top.Value, "Top", null, top));
                Assert.False(folders.UpdateFolder(top.Value, "Top", null, sub));
                Assert.Equal(1, folders.GetFolderById(top.Value)[0].ParentFolderId);
                // The root renamed with no parent stays without one (0).
                Assert.True(folders.UpdateFolder(1, "Root", "Root folder", null));
                Assert.Equal(0, folders.GetFolderById(1)[0].ParentFolderId);
                // With Sub under Top, deleting Top leaves only the root.
                Assert.True(folders.DeleteFolder(top.Value));
                Assert.Equal(new[] { 1 }, folders.GetFolders().Select(f => f.Id));
            }
        }
    }
}
