/*
 * Wraps the probe calibration table adapter so callers can add, read, change and remove
 * calibration rows, each pairing a probe id with a nominal EC and a measured rho. Every method
 * goes through one lazily created adapter. Each write reports success by comparing the adapter's
 * affected-row count with what that operation expects. The DataObjectMethod attributes expose the
 * methods to data-bound designers, and the true flag marks the default method of each kind.
 */
using System.ComponentModel;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using ProbeCalibrationDataTable = TDRStudio.DataAccessLayer.TDRDB.ProbeCalibrationDataTable;
using ProbeCalibrationRow = TDRStudio.DataAccessLayer.TDRDB.ProbeCalibrationRow;

namespace TDRStudio.BLL
{
    public class ProbeCalibrationsBLL
    {
        private ProbeCalibrationTableAdapter _probeCalibrationAdapter = null;
        protected ProbeCalibrationTableAdapter Adapter
        {
            // Creates the adapter on first access and reuses it for every later call on this
            // object.
            get { return _probeCalibrationAdapter == null ? _probeCalibrationAdapter = new ProbeCalibrationTableAdapter() : _probeCalibrationAdapter; }
        }

        #region Inserts

        /// <summary>
        /// Adds a new probe calibration.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddProbeCalibration(out int?  Id, int probeId, double nominalEC, double rhoMeasured)
        {
            // A fresh table holding only the new row means Update sees a single row in the Added
            // state and performs one insert.
            ProbeCalibrationDataTable probeCalibrations = new ProbeCalibrationDataTable();
            ProbeCalibrationRow probeCalibration = probeCalibrations.NewProbeCalibrationRow();

            probeCalibration.ProbeId = probeId;
            probeCalibration.NominalEC = nominalEC;
            probeCalibration.RhoMeasured = rhoMeasured;

            probeCalibrations.AddProbeCalibrationRow(probeCalibration);
            int rowsAffected = Adapter.Update(probeCalibrations);
            // Id starts as null and stays null unless exactly one row was written. On success it
            // is read back from the same row object, so it holds whatever the adapter left in that
            // row after the insert.
            Id = null;

            if (rowsAffected == 1)
            {
                Id = probeCalibration.Id;
                return true;
            }

            return false;
        }

        #endregion

        #region Selects

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public ProbeCalibrationDataTable GetProbeCalibrations()
        {
            return Adapter.GetData();
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public ProbeCalibrationDataTable GetProbeCalibrationById(int id)
        {
            return Adapter.GetDataById(id);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public ProbeCalibrationDataTable GetProbeCalibrationByProbeId(int probeId)
        {
            return Adapter.GetDataByProbeId(probeId);
        }

        #endregion

        #region Updates

        /// <summary>
        /// Updates an existing probe calibration.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool UpdateProbeCalibration(int id, int probeId, double nominalEC, double rhoMeasured)
        {
            ProbeCalibrationDataTable probeCalibrations = Adapter.GetDataById(id);

            // An unknown id gives an empty table, and the method returns false without writing
            // anything.
            if (probeCalibrations.Count == 0) return false;
            ProbeCalibrationRow probeCalibration = probeCalibrations[0];

            probeCalibration.ProbeId = probeId;
            probeCalibration.NominalEC = nominalEC;
            probeCalibration.RhoMeasured = rhoMeasured;

            int rowsAffected = Adapter.Update(probeCalibrations);
            return rowsAffected == 1;
        }

        [DataObjectMethod(DataObjectMethodType.Update, false)]
        public bool UpdateProbeCalibrations(ProbeCalibrationDataTable probeCalibrations)
        {
            int rowsAffected = Adapter.Update(probeCalibrations);
            // Returns true when at least one changed row was saved. A table with no pending
            // changes saves nothing and yields false.
            return rowsAffected >= 1;
        }

        #endregion

        #region Deletes

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeleteProbeCalibration(int id)
        {
            int rowsAffected = Adapter.DeleteById(id);
            // Only exactly one deleted row counts as success, so an id that matches nothing
            // returns false.
            return rowsAffected == 1;
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool DeleteProbeCalibrationByProbeId(int probeId)
        {
            int rowsAffected = Adapter.DeleteByProbeId(probeId);
            // Any count above zero succeeds, because one probe id can match several calibration
            // rows. Removing none returns false.
            return rowsAffected >= 1;
        }

        #endregion
    }
}
