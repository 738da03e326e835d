/*
 * Lets callers create, read, update and delete cable-type records, each with a name, a description
 * and a set of default measurement values. Every method goes through one lazily created table
 * adapter. Reads return typed tables straight from it. Inserts and updates fill a typed row, push
 * it with the adapter's Update and report success as exactly one affected row. Nullable parameters
 * map to the row's SetXNull calls, so a null is stored as a database null rather than as a value.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using static TDRStudio.DataAccessLayer.TDRDB;

namespace TDRStudio.BLL
{
    public class CableTypesBLL
    {
        private CableTypeTableAdapter _cableTypeAdapter = null;
        /// <summary>
        /// Creates the table adapter on first access and returns that same instance afterwards, so
        /// all calls on one CableTypesBLL share it.
        /// </summary>
        protected CableTypeTableAdapter Adapter
        {
            get
            {
                if (_cableTypeAdapter == null)
                    _cableTypeAdapter = new CableTypeTableAdapter();

                return _cableTypeAdapter;
            }
        }

        /// <summary>
        /// Builds a fresh one-row table, copies each argument into the row and inserts it through
        /// Adapter.Update. Returns true and sets Id only when exactly one row was written;
        /// otherwise Id stays null and the result is false.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public Boolean AddCableType(string name, string description, out int? Id, string nameDefaultValue, double length, int distanceUnitsId, Nullable<double> velocityOfPropagation, Nullable<double> impedance, Nullable<double> impedanceInDC,
            Nullable<double> offset, Nullable<double> openedInifiniteValue, Nullable<double> shortcircuitedInifiniteValue)
        {
            CableTypeDataTable cableType = new CableTypeDataTable();
                CableTypeRow cableTypeRow = cableType.NewCableTypeRow();
                cableTypeRow.Name = name;
                if (description == null)
                    cableTypeRow.SetDescriptionNull();
                else
                    cableTypeRow.Description = description;

                // A null or empty nameDefaultValue leaves the column at whatever the new row
                // already holds, instead of writing an empty string.
                if (!string.IsNullOrEmpty(nameDefaultValue))
                    cableTypeRow.NameDefaultValue = nameDefaultValue;
                cableTypeRow.LengthDefaultValue = length;
                cableTypeRow.DistanceUnitsIdDefaultValue = distanceUnitsId;
                // Each nullable default follows the same pattern: null calls the row's SetXNull so
                // the column is stored as a database null, otherwise the unwrapped value is
                // written.
                if (velocityOfPropagation == null)
                    cableTypeRow.SetVelocityOfPropagationDefaultValueNull();
                else
                    cableTypeRow.VelocityOfPropagationDefaultValue = velocityOfPropagation.Value;
                if (impedance == null)
                    cableTypeRow.SetImpedanceDefaultValueNull();
                else
                    cableTypeRow.ImpedanceDefaultValue = impedance.Value;
                if (impedanceInDC == null)
                    cableTypeRow.SetImpedanceInDCDefaultValueNull();
                else
                    cableTypeRow.ImpedanceInDCDefaultValue = impedanceInDC.Value;
                if (offset == null)
                    cableTypeRow.SetOffsetDefaultValueNull();
                else
                    cableTypeRow.OffsetDefaultValue = offset.Value;
                if (openedInifiniteValue == null)
                    cableTypeRow.SetOpenedInfiniteDefaultValueNull();
                else
                    cableTypeRow.OpenedInfiniteDefaultValue = openedInifiniteValue.Value;
                if (shortcircuitedInifiniteValue == null)
                    cableTypeRow.SetShortcircuitedInfiniteDefaultValueNull();
                else
                    cableTypeRow.ShortcircuitedInfiniteDefaultValue = shortcircuitedInifiniteValue.Value;
            // The row must belong to the table before Update, because Update only sends rows held
            // by the table that are marked as added.
            cableType.AddCableTypeRow(cableTypeRow);
            int rowsAffectedByInsert = Adapter.Update(cableType);
            // Assigned before the branch so the out parameter is set on every return path, as C#
            // requires.
            Id = null;
            if (rowsAffectedByInsert == 1)
            {
                // Read after Update, so it holds whatever identity value the adapter wrote back
                // into the row during the insert.
                Id = cableTypeRow.Id;
                return true;
            }
            else
            {
                return false;
            }
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public CableTypeDataTable GetCableTypes()
        {
            return Adapter.GetData();
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public CableTypeDataTable GetCableTypeById(int id)
        {
            // UpdateCableType treats an empty result from this query as "no such id".
            return Adapter.GetDataById(id);
        }

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public Boolean UpdateCableType(int id, string name, string description, string nameDefaultValue, double length, int distanceUnitsId, Nullable<double> velocityOfPropagation, Nullable<double> impedance, Nullable<double> impedanceInDC,
            Nullable<double> offset, Nullable<double> openedInifiniteValue, Nullable<double> shortcircuitedInifiniteValue)
        {
            // Loads the current row first so that only the columns set below change; a missing id
            // gives an empty table, and the method returns false without writing anything.
            CableTypeDataTable dt = Adapter.GetDataById(id);
            if (dt.Count == 0)
                return false;

            CableTypeRow cableTypeRow = dt[0];
            cableTypeRow.Name = name;
            if (description == null)
                cableTypeRow.SetDescriptionNull();
            else
                cableTypeRow.Description = description;

            // As in AddCableType, a null or empty value keeps the stored name default, so an
            // update cannot clear it to empty.
            if (!string.IsNullOrEmpty(nameDefaultValue))
                cableTypeRow.NameDefaultValue = nameDefaultValue;
            cableTypeRow.LengthDefaultValue = length;
            cableTypeRow.DistanceUnitsIdDefaultValue = distanceUnitsId;
            if (velocityOfPropagation == null)
                cableTypeRow.SetVelocityOfPropagationDefaultValueNull();
            else
                cableTypeRow.VelocityOfPropagationDefaultValue = velocityOfPropagation.Value;
            if (impedance == null)
                cableTypeRow.SetImpedanceDefaultValueNull();
            else
                cableTypeRow.ImpedanceDefaultValue = impedance.Value;
            if (impedanceInDC == null)
                cableTypeRow.SetImpedanceInDCDefaultValueNull();
            else
                cableTypeRow.ImpedanceInDCDefaultValue = impedanceInDC.Value;
            if (offset == null)
                cableTypeRow.SetOffsetDefaultValueNull();
            else
                cableTypeRow.OffsetDefaultValue = offset.Value;
            if (openedInifiniteValue == null)
                cableTypeRow.SetOpenedInfiniteDefaultValueNull();
            else
                cableTypeRow.OpenedInfiniteDefaultValue = openedInifiniteValue.Value;
            if (shortcircuitedInifiniteValue == null)
                cableTypeRow.SetShortcircuitedInfiniteDefaultValueNull();
            else
                cableTypeRow.ShortcircuitedInfiniteDefaultValue = shortcircuitedInifiniteValue.Value;


            // Sends the modified row back; success means exactly one row was affected.
            int rowsUpdated = Adapter.Update(dt);

            return (rowsUpdated == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public Boolean DeleteCableType(int id)
        {
            // True only when exactly one row was deleted; an unknown id deletes zero rows and
            // gives false.
            int rows = Adapter.DeleteById(id);

            return (rows == 1);
        }
    }
}
