/*
 * Moves cable records between the Cable table, through a lazily created CableTableAdapter, and
 * cable device objects. The add, update and delete methods take the column values one by one. They
 * turn each null argument for a nullable column into a database NULL on the row, and they report
 * success only when the adapter says exactly one row was affected. GetCableDeviceById reads a row
 * and hands it to ConvertToCableDevice. ConvertToCableRow and CopyCableDeviceToCableRow go the
 * other way, from device to row. Both directions of conversion know only the RG58 cable type.
 */
using System;
using System.Data;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using System.ComponentModel;
using static TDRStudio.DataAccessLayer.TDRDB;

namespace TDRStudio.BLL
{
    public class CablesBLL
    {
        /// <summary>
        /// Created on the first use of Adapter and then reused for every later call on this
        /// instance, so all methods of one CablesBLL share the same adapter.
        /// </summary>
        private CableTableAdapter _cableAdapter = null;
        /// <summary>
        /// Methods go through this property rather than the field, so the adapter is never null
        /// when they use it.
        /// </summary>
        protected CableTableAdapter Adapter
        {
            get
            {
                if (_cableAdapter == null)
                {
                    _cableAdapter = new CableTableAdapter();
                }
                return _cableAdapter;
            }
        }

        /// <summary>
        /// Marked as the default insert method for design-time data binding. Returns true and sets
        /// Id when the adapter reports one row written; otherwise Id stays null and the result is
        /// false.
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public bool AddCable(string name,
            double length,
            string description,
            int cableTypeId,
            int distanceUnitsId,
            double? velocityOfPropagation,
            double? impedance, double? impedanceInDC,
            double? offset,
            double? openedInifiniteValue,
            double? shortcircuitedInifiniteValue,
            out int? Id)
        {
            // The row is built in a fresh, empty table, so Update sees exactly one added row and
            // issues a single insert.
            CableDataTable cables = new CableDataTable();
            CableRow cable = cables.NewCableRow();
            cable.Name = name;
            cable.Length = length;
            // A null description is stored as a database NULL rather than as an empty string; the
            // same rule holds for each nullable measurement below.
            if (description == null) cable.SetDescriptionNull();
            else cable.Description = description;
            cable.CableTypeId = cableTypeId;
            cable.DistanceUnitsId = distanceUnitsId;
            if (velocityOfPropagation == null) { cable.SetVelocityOfPropagationNull(); }
            else cable.VelocityOfPropagation = (double)velocityOfPropagation;
            if (impedance == null) { cable.SetImpedanceNull(); }
            else cable.Impedance = (double)impedance;
            if (impedanceInDC == null) { cable.SetImpedanceInDCNull(); }
            else cable.ImpedanceInDC = (double)impedanceInDC;
            if (offset == null) { cable.SetOffsetNull(); }
            else cable.Offset = (double)offset;
            if (openedInifiniteValue == null) { cable.SetOpenedInfiniteValueNull(); }
            else cable.OpenedInfiniteValue = (double)openedInifiniteValue;
            if (shortcircuitedInifiniteValue == null) { cable.SetShortcircuitedInfiniteValueNull(); }
            else cable.ShortcircuitedInfiniteValue = (double)shortcircuitedInifiniteValue;
            cables.AddCableRow(cable);
            // Update returns the number of rows affected; for this one-row table, any count other
            // than 1 means the insert did not take place.
            int count = Adapter.Update(cables);
            Id = null;
            if (count == 1)
            {
                // Id is read from the row only after Update, so the caller receives whatever value
                // the row holds once the adapter has written it.
                Id = cable.Id;
                return true;
            }
            return false;
        }
        /// <summary>
        /// Default select method: returns every cable row that the adapter's GetData query yields.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public CableDataTable GetCables()
        {
            return Adapter.GetData();
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public CableDataTable GetCableById(int id)
        {
            // Returns a table that is empty when no cable has this id, so callers check Count
            // rather than testing for null.
            return Adapter.GetDataById(id);
        }
        /// <summary>
        /// Get the cable device given the cable id
        /// </summary>
        public TDRDevices.Cables.Cable GetCableDeviceById(int id)
        {
            // Returns null both when no row has this id and when the row's cable type is not
            // handled by ConvertToCableDevice.
            CableDataTable cables = GetCableById(id);
            if (cables.Count > 0)
            {
                // Only the first row of the result is converted.
                return ConvertToCableDevice(cables[0]);
            }
            return null;
        }
        /// <summary>
        /// Convert a cable table row into a cable device
        /// </summary>
        /// <returns>A cable device</returns>
        public TDRDevices.Cables.Cable ConvertToCableDevice(CableRow cableRow)
        {
            // Stays null for any CableTypeId other than RG58Cable, and that null is what the
            // method then returns.
            TDRDevices.Cables.Cable cable = null;
            switch (cableRow.CableTypeId)
            {
                case (int)TDRDevices.Helpers.CableTypeId.RG58Cable:
                    cable = new TDRDevices.Cables.RG58Cable();
                    cable.Id = cableRow.Id;
                    cable.Name = cableRow.Name;
                    // When the column is NULL, the device's Description is left as the device set
                    // it rather than being assigned null.
                    if (!cableRow.IsDescriptionNull())
                        cable.Description = cableRow.Description;
                    cable.Length = cableRow.Length;
                    // The stored integer is cast straight to the DistanceUnit enum, so the result
                    // depends on the column holding a value that matches an enum member.
                    cable.DistanceUnits = (TDRDevices.Helpers.DistanceUnit)cableRow.DistanceUnitsId;
                    // Each nullable column maps to a nullable device property: a database NULL
                    // becomes null, and otherwise the stored double is copied.
                    if (cableRow.IsVelocityOfPropagationNull())
                        cable.VelocityOfPropagation = null;
                    else
                        cable.VelocityOfPropagation = cableRow.VelocityOfPropagation;
                    if (cableRow.IsImpedanceNull())
                        cable.Impedance = null;
                    else
                        cable.Impedance = cableRow.Impedance;
                    if (cableRow.IsImpedanceInDCNull())
                        cable.ImpedanceInDC = null;
                    else
                        cable.ImpedanceInDC = cableRow.ImpedanceInDC;
                    // The row columns Offset, OpenedInfiniteValue and ShortcircuitedInfiniteValue
                    // feed the device properties that carry the Cable prefix.
                    if (cableRow.IsOffsetNull())
                        cable.CableOffset = null;
                    else
                        cable.CableOffset = cableRow.Offset;
                    if (cableRow.IsOpenedInfiniteValueNull())
                        cable.CableOpenedInfiniteValue = null;
                    else
                        cable.CableOpenedInfiniteValue = cableRow.OpenedInfiniteValue;
                    if (cableRow.IsShortcircuitedInfiniteValueNull())
                        cable.CableShortcircuitedInfiniteValue = null;
                    else
                        cable.CableShortcircuitedInfiniteValue = cableRow.ShortcircuitedInfiniteValue;
                    break;
            }
            return cable;
        }
        /// <summary>
        /// Convert a cable device into a cable table row
        /// </summary>
        /// <returns>A cable row</returns>
        public CableRow ConvertToCableRow(TDRDevices.Cables.Cable theCable)
        {
            // NewCableRow creates a row with this table's schema but does not add it, so the
            // returned row is detached and not yet tracked for an insert.
            CableDataTable cables = new CableDataTable();
            CableRow cable = cables.NewCableRow();
            // The Id column is not filled, because CopyCableDeviceToCableRow copies every field
            // except Id.
            CopyCableDeviceToCableRow(theCable, cable);
            return cable;
        }
        /// <summary>
        /// Copy the values from a cable device into a cable row
        /// </summary>
        /// <param name="theCable">The source</param>
        /// <param name="cableRow">The target</param>
        public void CopyCableDeviceToCableRow(TDRDevices.Cables.Cable theCable, CableRow cableRow)
        {
            // Only RG58 devices are copied; for any other cable type the row is left exactly as it
            // was.
            if (theCable is TDRDevices.Cables.RG58Cable)
            {
                cableRow.CableTypeId = (int)TDRDevices.Helpers.CableTypeId.RG58Cable;
                cableRow.Name = theCable.Name;
                cableRow.Length = theCable.Length;
                // Both null and empty descriptions become NULL, so an empty string does not
                // survive a round trip through the table.
                if (String.IsNullOrEmpty(theCable.Description))
                    cableRow.SetDescriptionNull();
                else
                    cableRow.Description = theCable.Description;
                // Stores the enum's underlying integer, the reverse of the cast in
                // ConvertToCableDevice.
                cableRow.DistanceUnitsId = (int)theCable.DistanceUnits;
                if (theCable.VelocityOfPropagation != null)
                    cableRow.VelocityOfPropagation = (double)theCable.VelocityOfPropagation;
                else
                    cableRow.SetVelocityOfPropagationNull();
                if (theCable.Impedance != null)
                    cableRow.Impedance = (double)theCable.Impedance;
                else
                    cableRow.SetImpedanceNull();
                if (theCable.ImpedanceInDC != null)
                    cableRow.ImpedanceInDC = (double)theCable.ImpedanceInDC;
                else
                    cableRow.SetImpedanceInDCNull();
                if (theCable.CableOffset != null)
                    cableRow.Offset = (double)theCable.CableOffset;
                else
                    cableRow.SetOffsetNull();
                if (theCable.CableOpenedInfiniteValue != null)
                    cableRow.OpenedInfiniteValue = (double)theCable.CableOpenedInfiniteValue;
                else
                    cableRow.SetOpenedInfiniteValueNull();
                if (theCable.CableShortcircuitedInfiniteValue != null)
                    cableRow.ShortcircuitedInfiniteValue = (double)theCable.CableShortcircuitedInfiniteValue;
                else
                    cableRow.SetShortcircuitedInfiniteValueNull();
            }
        }

        /// <summary>
        /// Returns only the cables whose CableTypeId equals the argument; the table is empty when
        /// none match.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public CableDataTable GetCablesByCableTypeId(int cableTypeId)
        {
            return Adapter.GetDataByCableTypeId(cableTypeId);
        }

        /// <summary>
        /// Overwrites every column of an existing cable with the arguments. A null nullable
        /// argument clears the stored value rather than keeping it.
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, true)]
        public bool UpdateCable(
            int id,
            string name,
            double length,
            string description,
            int cableTypeId,
            int distanceUnitsId,
            double? velocityOfPropagation,
            double? impedance,
            double? impedanceInDC,
            double? offset,
            double? openedInifiniteValue,
            double? shortcircuitedInifiniteValue)
        {
            // The row is loaded first, so Update sees it as modified and writes an update instead
            // of an insert.
            CableDataTable cables = Adapter.GetDataById(id);
            if (cables.Count == 0)
            {
                // No row has this id, so nothing is written and the method returns false.
                return false;
            }
            CableRow cable = cables[0];
            cable.Name = name;
            cable.Length = length;
            if (description == null) cable.SetDescriptionNull();
            else cable.Description = description;
            cable.CableTypeId = cableTypeId;
            cable.DistanceUnitsId = distanceUnitsId;
            if (velocityOfPropagation == null) { cable.SetVelocityOfPropagationNull(); }
            else cable.VelocityOfPropagation = (double)velocityOfPropagation;
            if (impedance == null) { cable.SetImpedanceNull(); }
            else cable.Impedance = (double)impedance;
            if (impedanceInDC == null) { cable.SetImpedanceInDCNull(); }
            else cable.ImpedanceInDC = (double)impedanceInDC;
            if (offset == null) { cable.SetOffsetNull(); }
            else cable.Offset = (double)offset;
            if (openedInifiniteValue == null) { cable.SetOpenedInfiniteValueNull(); }
            else cable.OpenedInfiniteValue = (double)openedInifiniteValue;
            if (shortcircuitedInifiniteValue == null) { cable.SetShortcircuitedInfiniteValueNull(); }
            else cable.ShortcircuitedInfiniteValue = (double)shortcircuitedInifiniteValue;
            // True only when exactly one row was written back.
            int count = Adapter.Update(cables);
            return count == 1;

        }

        /// <summary>
        /// Deletes by id and returns true only when exactly one row was removed; an unknown id
        /// gives false.
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, true)]
        public bool DeleteCable(int id)
        {
            int count = Adapter.DeleteById(id);
            return count == 1;

        }
    }
}
