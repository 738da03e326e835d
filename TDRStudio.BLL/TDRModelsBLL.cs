/*
 * Reads and writes TDR model records, each holding a name and an optional description, through a
 * lazily created TDRModelTableAdapter. Insert, update and delete report success only when the
 * adapter says exactly one row was affected. The insert also hands back the new row's Id.
 */
using System.Data;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using System.ComponentModel;
using static TDRStudio.DataAccessLayer.TDRDB;

namespace TDRStudio.BLL
{
    /// <summary>
    /// DataObject marks the class as a data source that design-time tools can offer for binding,
    /// together with the DataObjectMethod attributes on its methods.
    /// </summary>
    [DataObject]
    public class TDRModelsBLL
    {
        /// <summary>
        /// Created on the first use of Adapter and then reused by every method of this instance.
        /// </summary>
        private TDRModelTableAdapter _TDRModelsAdapter = null;
        protected TDRModelTableAdapter Adapter
        {
            get
            {
                if (_TDRModelsAdapter == null)
                {
                    _TDRModelsAdapter = new TDRModelTableAdapter();
                }
                return _TDRModelsAdapter;
            }
        }

        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public bool AddTDRModel(string name, string description, out int? Id)
        {
            TDRModelDataTable tdrModels = new TDRModelDataTable();
            TDRModelRow tdrModel = tdrModels.NewTDRModelRow();
            tdrModel.Name = name;
            if (description == null) tdrModel.SetDescriptionNull();
            else tdrModel.Description = description;
            tdrModels.AddTDRModelRow(tdrModel);
            int count = Adapter.Update(tdrModels);
            // Id stays null unless the single insert succeeds, in which case it is read from the
            // row after Update.
            Id = null;
            if (count == 1)
            {
                Id = tdrModel.Id;
                return true;
            }
            return false;
        }
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public TDRModelDataTable GetTDRModels()
        {
            return Adapter.GetData();
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public TDRModelDataTable GetTDRModelById(int id)
        {
            // Returns an empty table, not null, when no model has this id.
            return Adapter.GetDataById(id);
        }

        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, true)]
        public bool UpdateTdrModel(int id, string name, string description)
        {
            TDRModelDataTable tdrModels = Adapter.GetDataById(id);
            if (tdrModels.Count == 0)
            {
                return false;
            }
            TDRModelRow tdrModel = tdrModels[0];
            tdrModel.Name = name;
            // A null description leaves the stored description as it was rather than clearing it,
            // as the insert would.
            if (description != null) tdrModel.Description = description;
            int count = Adapter.Update(tdrModels);
            return count == 1;

        }

        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, true)]
        public bool DeleteTDRModel(int id)
        {
            // True only when exactly one row with this id was deleted.
            int count = Adapter.DeleteById(id);
            return count == 1;

        }
    }
}
