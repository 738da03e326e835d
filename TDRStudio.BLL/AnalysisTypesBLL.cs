/*
 * Reads the whole analysis-type table through a typed table adapter and returns it unchanged; its
 * one select method is marked as the default Select for data-source designers.
 */
using System.Data;
using TDRStudio.DataAccessLayer;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using System.ComponentModel;
using TDRDevices;
using TDRDevices.Helpers;

namespace TDRStudio.BLL
{
    public class AnalysisTypesBLL
    {
        #region CLASS MEMBERS

        private AnalysisTypeTableAdapter _analysisTypeAdapter;
        /// <summary>
        /// Data access adapter
        /// </summary>
        protected AnalysisTypeTableAdapter Adapter
        {
            get
            {
                // The adapter is built on first use and then reused for the rest of this object's
                // life, so each instance holds only one.
                if (_analysisTypeAdapter == null)
                    _analysisTypeAdapter = new AnalysisTypeTableAdapter();

                return _analysisTypeAdapter;
            }
        }

        #endregion

        #region METHODS

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public TDRDB.AnalysisTypeDataTable GetAnalysisTypes()
        {
            return Adapter.GetData();
        }

        #endregion

    }
}
