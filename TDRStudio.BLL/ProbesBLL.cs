/*
 * Moves probe records between the PROBE table, through a lazily created PROBETableAdapter, and
 * probe device objects. Insert, update and delete take column values directly and succeed only
 * when the adapter reports one affected row. Only the description and the two infinite values may
 * be NULL. ConvertToProbeDevice and CopyProbeDeviceToProbeRow translate between row and device for
 * the trifilar and coaxial probe types, converting the stored rod radius to and from the device's
 * wire diameter. The UpdateProbe overload that takes a device forwards its properties to the
 * column-based UpdateProbe.
 */
using System;
using System.Data;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using System.ComponentModel;
using static TDRStudio.DataAccessLayer.TDRDB;

namespace TDRStudio.BLL
{
    public class ProbesBLL
    {
        /// <summary>
        /// Created on the first use of Adapter and then shared by every method of this instance.
        /// </summary>
        private PROBETableAdapter _probeAdapter = null;
        protected PROBETableAdapter Adapter
        {
            get
            {
                if (_probeAdapter == null)
                {
                    _probeAdapter = new PROBETableAdapter();
                }
                return _probeAdapter;
            }
        }

        /// <summary>
        /// Default insert method for data binding. All geometry and impedance values are required.
        /// Only the description and the two infinite values accept null, and a null is stored as a
        /// database NULL.
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public bool AddProbe(string name, string description, int probeTypeId, int distanceUnitsId, double length, double effectiveLength, double impedance, double rodSpacing, double rodRadius, double constantCell, double casingWidth, double? openedInifiniteValue, double? shortcircuitedInifiniteValue, out int? Id)
        {
            // A fresh, empty table holds just this row, so Update issues a single insert.
            PROBEDataTable probes = new PROBEDataTable();
            PROBERow probe = probes.NewPROBERow();
            probe.Name = name;
            if (description == null) probe.SetDescriptionNull();
            else probe.Description = description;
            probe.ProbeTypeId = probeTypeId;
            probe.DistanceUnitsId = distanceUnitsId;
            probe.Length = length;
            probe.EffectiveLength = effectiveLength;
            probe.Impedance = impedance;
            probe.RodSpacing = rodSpacing;
            probe.RodRadius = rodRadius;
            probe.ConstantCell = constantCell;
            probe.CasingWidth = casingWidth;
            if (openedInifiniteValue == null) { probe.SetOpenedInfiniteValueNull(); }
            else probe.OpenedInfiniteValue = (double)openedInifiniteValue;
            if (shortcircuitedInifiniteValue == null) { probe.SetShortcircuitedInfiniteValueNull(); }
            else probe.ShortcircuitedInfiniteValue = (double)shortcircuitedInifiniteValue;
            probes.AddPROBERow(probe);
            // The number of affected rows decides success; anything other than 1 leaves Id null
            // and returns false.
            int count = Adapter.Update(probes);
            Id = null;
            if (count == 1)
            {
                // Id is read only after Update, so the caller gets whatever value the row holds
                // once the adapter has written it.
                Id = probe.Id;
                return true;
            }
            return false;
        }
        /// <summary>
        /// Default select method: returns every probe row from the adapter's GetData query.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public PROBEDataTable GetProbes()
        {
            return Adapter.GetData();
        }
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public PROBEDataTable GetProbeById(int id)
        {
            // The result is an empty table, not null, when no probe has this id.
            return Adapter.GetDataById(id);
        }
        /// <summary>
        /// Get the probe device given the probe id
        /// </summary>
        public TDRDevices.Probes.Probe GetProbeDeviceById(int id)
        {
            // Returns null both when no row matches and when the row's probe type is neither
            // trifilar nor coaxial.
            PROBEDataTable probes = GetProbeById(id);
            if (probes.Count > 0)
            {
                return ConvertToProbeDevice(probes[0]);
            }
            return null;
        }
        /// <summary>
        /// Convert a probe table row into a probe device
        /// </summary>
        /// <returns>A probe device</returns>
        public TDRDevices.Probes.Probe ConvertToProbeDevice(PROBERow probeRow)
        {
            // Stays null for any probe type id other than TrifilarProbe and CoaxialProbe.
            TDRDevices.Probes.Probe probe = null;
            switch (probeRow.ProbeTypeId)
            {
                // The trifilar and coaxial branches copy the same fields in the same way; they
                // differ only in the device class they create.
                case (int)TDRDevices.Helpers.ProbeTypeId.TrifilarProbe:
                    probe = new TDRDevices.Probes.TrifilarProbe();
                    probe.Id = probeRow.Id;
                    probe.Name = probeRow.Name;
                    if (!probeRow.IsDescriptionNull())
                        probe.Description = probeRow.Description;
                    probe.DistanceUnits = (TDRDevices.Helpers.DistanceUnit)probeRow.DistanceUnitsId;
                    probe.Length = probeRow.Length;
                    probe.EffectiveLength = probeRow.EffectiveLength;
                    probe.Impedance = probeRow.Impedance;
                    // RodSpacing feeds WireSpacing unchanged, and CasingWidth below feeds
                    // EpoxyCasingWidth.
                    probe.WireSpacing = probeRow.RodSpacing;
                    // The table stores a radius while the device holds a diameter, so the value is
                    // doubled: a RodRadius of 0.5 gives a WireDiameter of 1.0.
                    probe.WireDiameter = probeRow.RodRadius * 2;
                    probe.ConstantCell = probeRow.ConstantCell;
                    probe.EpoxyCasingWidth = probeRow.CasingWidth;
                    // A database NULL becomes null on the device; otherwise the stored double is
                    // copied. The same holds for the short-circuited value below.
                    if (probeRow.IsOpenedInfiniteValueNull())
                        probe.OpenedInfiniteValue = null;
                    else
                        probe.OpenedInfiniteValue = probeRow.OpenedInfiniteValue;
                    if (probeRow.IsShortcircuitedInfiniteValueNull())
                        probe.ShortcircuitedInfiniteValue = null;
                    else
                        probe.ShortcircuitedInfiniteValue = probeRow.ShortcircuitedInfiniteValue;
                    break;
                // Same mapping as the trifilar case, so a change to the column mapping has to be
                // made in both branches to keep them alike.
                case (int)TDRDevices.Helpers.ProbeTypeId.CoaxialProbe:
                    probe = new TDRDevices.Probes.CoaxialProbe();
                    probe.Id = probeRow.Id;
                    probe.Name = probeRow.Name;
                    if (!probeRow.IsDescriptionNull())
                        probe.Description = probeRow.Description;
                    probe.DistanceUnits = (TDRDevices.Helpers.DistanceUnit)probeRow.DistanceUnitsId;
                    probe.Length = probeRow.Length;
                    probe.EffectiveLength = probeRow.EffectiveLength;
                    probe.Impedance = probeRow.Impedance;
                    probe.WireSpacing = probeRow.RodSpacing;
                    probe.WireDiameter = probeRow.RodRadius * 2;
                    probe.ConstantCell = probeRow.ConstantCell;
                    probe.EpoxyCasingWidth = probeRow.CasingWidth;
                    if (probeRow.IsOpenedInfiniteValueNull())
                        probe.OpenedInfiniteValue = null;
                    else
                        probe.OpenedInfiniteValue = probeRow.OpenedInfiniteValue;
                    if (probeRow.IsShortcircuitedInfiniteValueNull())
                        probe.ShortcircuitedInfiniteValue = null;
                    else
                        probe.ShortcircuitedInfiniteValue = probeRow.ShortcircuitedInfiniteValue;
                    break;
            }
            return probe;
        }
        /// <summary>
        /// Convert a probe device into a probe table row
        /// </summary>
        /// <returns>A probe row</returns>
        public PROBERow ConvertToProbeRow(TDRDevices.Probes.Probe theProbe)
        {
            // NewPROBERow gives a row with the table's schema that is not added to the table, so
            // the returned row is detached.
            PROBEDataTable probes = new PROBEDataTable();
            PROBERow probe = probes.NewPROBERow();
            // The Id column is left unset, because the copy method writes every field except Id.
            CopyProbeDeviceToProbeRow(theProbe, probe);
            return probe;
        }
        /// <summary>
        /// Copy the values from a probe device into a probe row
        /// </summary>
        /// <param name="theProbe">The source</param>
        /// <param name="probeRow">The target</param>
        public void CopyProbeDeviceToProbeRow(TDRDevices.Probes.Probe theProbe, PROBERow probeRow)
        {
            // Trifilar and coaxial devices are handled by separate branches that differ only in
            // the type id they write; any other probe type leaves the row unchanged.
            if (theProbe is TDRDevices.Probes.TrifilarProbe)
            {
                probeRow.ProbeTypeId = (int)TDRDevices.Helpers.ProbeTypeId.TrifilarProbe;
                probeRow.Name = theProbe.Name;
                // Both null and empty descriptions are stored as NULL.
                if (String.IsNullOrEmpty(theProbe.Description))
                    probeRow.SetDescriptionNull();
                else
                    probeRow.Description = theProbe.Description;
                probeRow.DistanceUnitsId = (int)theProbe.DistanceUnits;
                probeRow.Length = theProbe.Length;
                probeRow.EffectiveLength = theProbe.EffectiveLength;
                probeRow.Impedance = theProbe.Impedance;
                probeRow.RodSpacing = theProbe.WireSpacing;
                // Halving reverses the doubling in ConvertToProbeDevice: a WireDiameter of 1.0 is
                // stored as a RodRadius of 0.5.
                probeRow.RodRadius = theProbe.WireDiameter / 2;
                probeRow.ConstantCell = theProbe.ConstantCell;
                probeRow.CasingWidth = theProbe.EpoxyCasingWidth;
                if (theProbe.OpenedInfiniteValue != null)
                    probeRow.OpenedInfiniteValue = (double)theProbe.OpenedInfiniteValue;
                else
                    probeRow.SetOpenedInfiniteValueNull();
                if (theProbe.ShortcircuitedInfiniteValue != null)
                    probeRow.ShortcircuitedInfiniteValue = (double)theProbe.ShortcircuitedInfiniteValue;
                else
                    probeRow.SetShortcircuitedInfiniteValueNull();
            }
            else if (theProbe is TDRDevices.Probes.CoaxialProbe)
            {
                // Writes the coaxial type id; the remaining assignments mirror the trifilar
                // branch.
                probeRow.ProbeTypeId = (int)TDRDevices.Helpers.ProbeTypeId.CoaxialProbe;
                probeRow.Name = theProbe.Name;
                if (String.IsNullOrEmpty(theProbe.Description))
                    probeRow.SetDescriptionNull();
                else
                    probeRow.Description = theProbe.Description;
                probeRow.DistanceUnitsId = (int)theProbe.DistanceUnits;
                probeRow.Length = theProbe.Length;
                probeRow.EffectiveLength = theProbe.EffectiveLength;
                probeRow.Impedance = theProbe.Impedance;
                probeRow.RodSpacing = theProbe.WireSpacing;
                probeRow.RodRadius = theProbe.WireDiameter / 2;
                probeRow.ConstantCell = theProbe.ConstantCell;
                probeRow.CasingWidth = theProbe.EpoxyCasingWidth;
                if (theProbe.OpenedInfiniteValue != null)
                    probeRow.OpenedInfiniteValue = (double)theProbe.OpenedInfiniteValue;
                else
                    probeRow.SetOpenedInfiniteValueNull();
                if (theProbe.ShortcircuitedInfiniteValue != null)
                    probeRow.ShortcircuitedInfiniteValue = (double)theProbe.ShortcircuitedInfiniteValue;
                else
                    probeRow.SetShortcircuitedInfiniteValueNull();

            }
        }

        /// <summary>
        /// Returns only the probes whose ProbeTypeId equals the argument; the table is empty when
        /// none match.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public PROBEDataTable GetProbesByProbeTypeId(int probeTypeId)
        {
            return Adapter.GetDataByProbeTypeId(probeTypeId);
        }

        /// <summary>
        /// Overwrites every column of an existing probe. The probe type id can change here too,
        /// which changes the device class that ConvertToProbeDevice later builds for this row.
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, true)]
        public bool UpdateProbe(int id, string name, string description, int probeTypeId, int distanceUnitsId, double length, double effectiveLength, double impedance, double rodSpacing, double rodRadius, double constantCell, double casingWidth, double? openedInifiniteValue, double? shortcircuitedInifiniteValue)
        {
            // Loading the row first makes Update write an update for it instead of an insert.
            PROBEDataTable probes = Adapter.GetDataById(id);
            if (probes.Count == 0)
            {
                // No probe has this id, so nothing is written.
                return false;
            }
            PROBERow probe = probes[0];
            probe.Name = name;
            if (description == null) probe.SetDescriptionNull();
            else probe.Description = description;
            probe.ProbeTypeId = probeTypeId;
            probe.DistanceUnitsId = distanceUnitsId;
            probe.Length = length;
            probe.EffectiveLength = effectiveLength;
            probe.Impedance = impedance;
            probe.RodSpacing = rodSpacing;
            probe.RodRadius = rodRadius;
            probe.ConstantCell = constantCell;
            probe.CasingWidth = casingWidth;
            if (openedInifiniteValue == null) { probe.SetOpenedInfiniteValueNull(); }
            else probe.OpenedInfiniteValue = (double)openedInifiniteValue;
            if (shortcircuitedInifiniteValue == null) { probe.SetShortcircuitedInfiniteValueNull(); }
            else probe.ShortcircuitedInfiniteValue = (double)shortcircuitedInifiniteValue;
            // True only when exactly one row was written back.
            int count = Adapter.Update(probes);
            return count == 1;

        }

        /// <summary>
        /// Deletes by id and returns true only when exactly one row was removed.
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, true)]
        public bool DeleteProbe(int id)
        {
            int count = Adapter.DeleteById(id);
            return count == 1;

        }

        /// <summary>
        /// Forwards a device to the column-based UpdateProbe and uses the device's Id to find the
        /// row. The probe type id comes from Model cast to int, and the rod radius comes from
        /// WireRadius. A null Description clears the column, but an empty one is passed on as an
        /// empty string. The bool result is not returned, so the caller cannot tell whether a row
        /// was found.
        /// </summary>
        public void UpdateProbe(TDRDevices.Probes.Probe probe)
        {
            UpdateProbe(probe.Id,
                probe.Name,
                probe.Description,
                (int)probe.Model,
                (int)probe.DistanceUnits,
                probe.Length,
                probe.EffectiveLength,
                probe.Impedance,
                probe.WireSpacing,
                probe.WireRadius,
                probe.ConstantCell,
                probe.EpoxyCasingWidth,
                probe.OpenedInfiniteValue,
                probe.ShortcircuitedInfiniteValue);

        }
    }
}
