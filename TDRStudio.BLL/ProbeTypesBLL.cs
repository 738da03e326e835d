/*
 * Inserts, reads, updates and deletes probe-type rows through one typed table adapter, which each
 * instance creates on first use. Insert and update either build a new typed row or fetch the
 * stored one, set its columns and push the table back with Update. They report success only when
 * exactly one row was affected. Reads return the adapter's tables as they come, and delete goes
 * straight to a delete-by-Id query.
 */
using System;
using System.Data;
using TDRStudio.DataAccessLayer;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using System.ComponentModel;

namespace TDRStudio.BLL
{
    /// <summary>
    /// Probe Type business logic class
    /// </summary>
    [DataObject]
    public class ProbeTypesBLL
    {
        #region CLASS MEMBERS

        private ProbeTypeTableAdapter _ProbeTypeAdapter;
        /// <summary>
        /// Data access adapter
        /// </summary>
        protected ProbeTypeTableAdapter Adapter
        {
            get
            {
                // Created lazily and then kept, so every call on one instance goes through the
                // same adapter.
                if (_ProbeTypeAdapter == null)
                    _ProbeTypeAdapter = new ProbeTypeTableAdapter();

                return _ProbeTypeAdapter;
            }
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Adds a new probe type to data source
        /// </summary>
        /// <param name="name"></param>
        /// <param name="description"></param>
        /// <param name="Id"></param>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddProbeType(String name, String description, out Int32? Id)
        {
            // A fresh, empty table holds only the new row, marked Added, so Update issues a single
            // insert.
            TDRDB.ProbeTypeDataTable probeTypeTable = new TDRDB.ProbeTypeDataTable();
            TDRDB.ProbeTypeRow probeTypeRow = probeTypeTable.NewProbeTypeRow();

            probeTypeRow.Name = name;
            // A null description is stored as a database null rather than as an empty string.
            if (null == description)
                probeTypeRow.SetDescriptionNull();
            else
                probeTypeRow.Description = description;

            probeTypeTable.AddProbeTypeRow(probeTypeRow);
            int result = Adapter.Update(probeTypeTable);

            // Id stays null unless the insert affected exactly one row; only then is the key read
            // from the row as it stands after Update.
            Id = null;
            if (result == 1)
            {
                Id = probeTypeRow.Id;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Gets all probe types
        /// </summary>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public TDRDB.ProbeTypeDataTable GetProbeTypes()
        {
            return Adapter.GetData();
        }

        /// <summary>
        /// Gets probe type by Id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public TDRDB.ProbeTypeDataTable GetProbeTypeById(int id)
        {
            return Adapter.GetDataById(id);
        }

        /// <summary>
        /// Updates probe type
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="description"></param>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool UpdateProbeType(int id, String name, String description)
        {
            TDRDB.ProbeTypeDataTable probeTypeTable = Adapter.GetDataById(id);
            // An Id with no row gives false, and nothing is written.
            if (probeTypeTable.Count == 0)
                return false;

            TDRDB.ProbeTypeRow probeTypeRow = probeTypeTable[0];

            probeTypeRow.Name = name;
            // Unlike insert, a null description here leaves the stored description as it was, so
            // this method cannot clear it.
            if (description != null)
                probeTypeRow.Description = description;
            int result = Adapter.Update(probeTypeTable);

            return (result == 1);
        }

        /// <summary>
        /// Deletes a probe type
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeleteProbeType(int id)
        {
            // True only when exactly one row was removed; an unknown Id deletes nothing and gives
            // false.
            int result = Adapter.DeleteById(id);
            return (result == 1);
        }

        #endregion

    }
}
