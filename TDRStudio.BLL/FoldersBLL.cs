using System;
using System.Data;
using TDRStudio.DataAccessLayer;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using System.ComponentModel;

namespace TDRStudio.BLL
{
    /// <summary>
    /// Folders business logic class
    /// </summary>    
    [DataObject]
    public class FoldersBLL
    {
        #region CLASS MEMBERS

        private FolderTableAdapter _FoldersAdapter;
        /// <summary>
        /// Data access adapter
        /// </summary>
        protected FolderTableAdapter Adapter
        {
            get
            {
                if (_FoldersAdapter == null)
                    _FoldersAdapter = new FolderTableAdapter();

                return _FoldersAdapter;
            }
        }

        #endregion

        #region CLASS CONSTRUCTOR

        public FoldersBLL()
        {
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Adds a new folder to data source
        /// </summary>
        /// <param name="name"></param>
        /// <param name="description"></param>
        /// <param name="Id"></param>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddFolder(String name, String description, out Int32? Id, Int32? parentFolderId)
        {
            // The row is built in a fresh, detached table, so Update sees exactly one added row
            // and issues a single insert.
            TDRDB.FolderDataTable foldersTable = new TDRDB.FolderDataTable();
            TDRDB.FolderRow folderRow = foldersTable.NewFolderRow();

            folderRow.Name = name;
            // A null description is stored as a database null rather than as an empty string.
            if (null == description)
                folderRow.SetDescriptionNull();
            else
                folderRow.Description = description;
            // Without a parent the folder is attached to folder Id 1, so every folder ends up
            // under that parent.
            if (parentFolderId != null)
                folderRow.ParentFolderId = (Int32)parentFolderId;
            else
                folderRow.ParentFolderId = 1;            
            foldersTable.AddFolderRow(folderRow);
            int result = Adapter.Update(foldersTable);

            // Id stays null unless exactly one row was written. On success it is read back from
            // the row after Update, so it is whatever key the adapter leaves there.
            Id = null;
            if (result == 1)
            {
                Id = folderRow.Id;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Gets all folders
        /// </summary>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public TDRDB.FolderDataTable GetFolders()
        {
            return Adapter.GetData();
        }

        /// <summary>
        /// Gets folder by Id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public TDRDB.FolderDataTable GetFolderById(int id)
        {
            return Adapter.GetDataById(id);
        }

        /// <summary>
        /// Gets folders by parent folder's ID
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public TDRDB.FolderDataTable GetFoldersByParentFolderId(int id)
        {
            return Adapter.GetDataByParentFolderId(id);
        }

        /// <summary>
        /// Gets all folders in hierarchical order
        /// </summary>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public TDRDB.FolderDataTable GetFoldersByHierarchicalOrder()
        {
            return Adapter.GetDataByHierarchicalOrder();
        }

        /// <summary>
        /// Updates folder
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="description"></param>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool UpdateFolder(int id, String name, String description, Int32? parentFolderId)
        {
            // The current row is loaded first so that only the fields set below change. A missing
            // Id returns false without writing anything.
            TDRDB.FolderDataTable foldersTable = Adapter.GetDataById(id);
            if (foldersTable.Count == 0)
                return false;

            TDRDB.FolderRow folderRow = foldersTable[0];

            folderRow.Name = name;
            // Unlike AddFolder, a null description keeps the stored value instead of clearing it.
            if (description != null)
                folderRow.Description = description;
            // A null parent moves the folder back under folder Id 1, the same default used on
            // insert; folder 1 itself, the root, keeps its stored parent.
            if (parentFolderId != null)
                folderRow.ParentFolderId = (Int32)parentFolderId;
            else if (id != 1)
                folderRow.ParentFolderId = 1;            
            // A parent that is the folder itself or one of its descendants is refused: walking up
            // from the new parent must not meet the folder.
            for (TDRDB.FolderDataTable ancestors = Adapter.GetDataById(folderRow.ParentFolderId); ancestors.Count > 0; ancestors = Adapter.GetDataById(ancestors[0].ParentFolderId))
                if (ancestors[0].Id == id)
                    return false;
            int result = Adapter.Update(foldersTable);

            return (result == 1);
        }


        /// <summary>
        /// Deletes a folder
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeleteFolder(int id)
        {
            // Children go first, depth-first: subfolders (each deleted through DeleteFolder, so
            // with their own subfolders and projects), then this folder's projects, and only then
            // the folder row itself.
            deleteSubFolders(id);
            deleteProjects(id);
            // The result reflects only this folder's own row. A folder that was already missing
            // returns false even if its children were removed.
            int result = Adapter.DeleteById(id);
            return (result == 1);
        }

        /// <summary>
        /// Recursively removes sub folders
        /// </summary>
        /// <param name="parentFolderId"></param>
        private void deleteSubFolders(int parentFolderId)
        {
            // Each child is removed through DeleteFolder, which recurses, so a whole subtree is
            // removed. The stack depth grows with the nesting depth.
            TDRDB.FolderDataTable subFolderTable = GetFoldersByParentFolderId(parentFolderId);
            foreach (TDRDB.FolderRow subFolderRow in subFolderTable)
            {
                DeleteFolder(subFolderRow.Id);
            }
        }

        /// <summary>
        /// Removes all child projects
        /// </summary>
        /// <param name="folderId"></param>
        private void deleteProjects(int folderId)
        {
            // Projects are removed through ProjectsBLL so that its own delete logic runs for each
            // one.
            ProjectsBLL projectsBLL = new ProjectsBLL();
            TDRDB.ProjectDataTable projectTable = projectsBLL.GetProjectsByFolderId(folderId);
            foreach(TDRDB.ProjectRow projectRow in projectTable)
            {
                projectsBLL.DeleteProject(projectRow.Id);
            }
        }

        #endregion

    }
}
