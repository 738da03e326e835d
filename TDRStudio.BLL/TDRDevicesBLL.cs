/*
 * Stores and loads TDR device settings as rows of one table, either from loose parameters or from
 * device objects. ConvertToTDRRow flattens a Tektronix1502C, CampbellTDR100, VirtualTDR or
 * TraseTDR into a row that is not yet added to its table. AddTDRDevice inserts that row and copies
 * the new key back into the device. ConvertToTDRDevice goes the other way: it picks the device
 * class from the row's model Id and fills only the settings that class has. Writes count as
 * successful only when the adapter reports exactly one affected row, and each instance builds its
 * adapter once, lazily.
 */
using System;
using System.Data;
using TDRStudio.DataAccessLayer;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using System.ComponentModel;
using TDRDevices;
using TDRDevices.Helpers;

namespace TDRStudio.BLL
{
    public class TDRDevicesBLL
    {
        #region CLASS MEMBERS

        private TDRTableAdapter _TDRAdapter;
        /// <summary>
        /// Data access adapter
        /// </summary>
        protected TDRTableAdapter Adapter
        {
            get
            {
                // Built on first use and kept for this object's lifetime; every method here shares
                // it.
                if (_TDRAdapter == null)
                    _TDRAdapter = new TDRTableAdapter();

                return _TDRAdapter;
            }
        }
        #endregion

        #region METHODS
        /// <summary>
        /// Every column except the key is filled from a parameter, and only serialNumber may be
        /// null, which becomes a database null. The new key comes back through Id, which is null
        /// when the insert did not affect exactly one row.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddTDR(int tdrModelId, String name, String serialNumber, 
            int comunicationTypeId,
            int waveRetrievalDelay, 
            double velocityOfPropagation, 
            int noiseFilter, 
            int zeroOffset, 
            int vo,
            int vi,
            int verticalScale, 
            int verticalPosition, 
            double minCursorPosition, 
            double maxCursorPosition, 
            double cursorPosition,
            double distanceBetweenSamples, 
            int numberOfWavePoints, 
            int distanceUnitsId, 
            int timeUnitsId,
            double pulseSlopeConstant,
            out Int32? Id)
        {
            #region INSERT TDR 
            // A new empty table holds only this row, so Update performs exactly one insert.
            TDRDB.TDRDataTable tdrTable = new TDRDB.TDRDataTable();
            TDRDB.TDRRow tdrRow = tdrTable.NewTDRRow();

            tdrRow.TDRModelId = tdrModelId;
            tdrRow.Name = name;
            if (null == serialNumber)
                tdrRow.SetSerialNumberNull();
            else
                tdrRow.SerialNumber = serialNumber;
            tdrRow.ComunicationTypeId = comunicationTypeId;
            tdrRow.CursorPositionDefaultValue = cursorPosition;
            tdrRow.WaveRetrievalDelayDefalutValue = waveRetrievalDelay;
            tdrRow.VelocityOfPropagationDefalutValue = velocityOfPropagation;
            tdrRow.NoiseFilterDefalutValue = noiseFilter;
            tdrRow.ZeroOffsetDefalutValue = zeroOffset;
            tdrRow.VoDefalutValue = vo;
            tdrRow.ViDefalutValue = vi;
            tdrRow.VerticalPositionDefalutValue = verticalPosition;
            tdrRow.VerticalScaleDefalutValue = verticalScale;
            tdrRow.MinCursorPositionDefalutValue = minCursorPosition;
            tdrRow.MaxCursorPositionDefalutValue = maxCursorPosition;
            tdrRow.DistanceBetweenSamplesDefaultValue = distanceBetweenSamples;
            tdrRow.NumberOfWavePointsDefaultValue = numberOfWavePoints;
            tdrRow.DistanceUnitsId = distanceUnitsId ;
            tdrRow.TimeUnitsId = timeUnitsId ;
            tdrRow.PulseSlopeConstant = pulseSlopeConstant;

            tdrTable.AddTDRRow(tdrRow);
            int result = Adapter.Update(tdrTable);

            // Id is cleared first so the out parameter is assigned on every path; it gets the
            // row's key only when one row was affected.
            Id = null;
            if (result == 1)
            {
                Id = tdrRow.Id;
                return true;
            }
            else
            {
                return false;
            }
            #endregion
        }

        /// <summary>
        /// A null device gives false. A device type that ConvertToTDRRow does not map throws
        /// ApplicationException instead of returning false. On success, the device's Id is
        /// overwritten with the key the row holds after Update.
        /// </summary>
        public bool AddTDRDevice(ref GenericTDR tdrDevice)
        {
            if (tdrDevice != null)
            {
                TDRDB.TDRRow tdrRow = ConvertToTDRRow(tdrDevice);
                // A row not yet added still refers to the table that created it, so the insert
                // goes through that same one-row table.
                TDRDB.TDRDataTable tdrTable = (TDRDB.TDRDataTable)tdrRow.Table;
                // The Id copied from the device is replaced by -1 before the row is added, so the
                // new row does not carry over the device's existing Id.
                tdrRow.Id = -1;
                tdrTable.AddTDRRow(tdrRow);
                int result = Adapter.Update(tdrTable);
                if (result == 1)
                {
                    tdrDevice.Id = tdrRow.Id;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Default Select: the whole table, one row per stored device.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public TDRDB.TDRDataTable GetTDRs()
        {
            return Adapter.GetData();
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public TDRDB.TDRDataTable GetTDRById(int tdrId)
        {
            return Adapter.GetDataById(tdrId);
        }

        public GenericTDR GetTDRDeviceById(int tdrId)
        {
            // Takes the first row of the by-Id query. An Id with no row makes the index throw, and
            // a row whose model Id matches no case yields null.
            return ConvertToTDRDevice(GetTDRById(tdrId)[0]);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public TDRDB.TDRDataTable GetTDRByTDRModelId(int tdrModelId)
        {
            return Adapter.GetDataByTDRModelId(tdrModelId);
        }


        /// <summary>
        /// Fetches the stored row, overwrites every column and saves it. Unlike ProbeTypesBLL's
        /// update, a null serial number here clears the stored value to a database null. Returns
        /// false when the Id has no row or when the save did not affect exactly one row.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool UpdateTDR(int tdrId, int tdrModelId, String name, String serialNumber, 
            int comunicationTypeId,
            int waveRetrievalDelay, 
            double velocityOfPropagation, 
            int noiseFilter, 
            int zeroOffset, 
            int vo,
            int vi,
            int verticalScale, 
            int verticalPosition, 
            double minCursorPosition, 
            double maxCursorPosition,
            double cursorPosition,
            double distanceBetweenSamples, 
            int numberOfWavePoints, 
            int distanceUnitsId, 
            int timeUnitsId,
            double pulseSlopeConstant)
        {
            TDRDB.TDRDataTable tdrTable = Adapter.GetDataById(tdrId);
            // No row for the Id: nothing is written.
            if (tdrTable.Count == 0)
                return false;

            TDRDB.TDRRow tdrRow = tdrTable[0];

            tdrRow.TDRModelId = tdrModelId;

            tdrRow.Name = name;
            if (null == serialNumber)
                tdrRow.SetSerialNumberNull();
            else
                tdrRow.SerialNumber = serialNumber;
            tdrRow.ComunicationTypeId = comunicationTypeId;
            tdrRow.CursorPositionDefaultValue = cursorPosition;
            tdrRow.WaveRetrievalDelayDefalutValue = waveRetrievalDelay;
            tdrRow.VelocityOfPropagationDefalutValue = velocityOfPropagation;
            tdrRow.NoiseFilterDefalutValue = noiseFilter;
            tdrRow.ZeroOffsetDefalutValue = zeroOffset;
            tdrRow.VoDefalutValue = vo;
            tdrRow.ViDefalutValue = vi;
            tdrRow.VerticalPositionDefalutValue = verticalPosition;
            tdrRow.VerticalScaleDefalutValue = verticalScale;
            tdrRow.MinCursorPositionDefalutValue = minCursorPosition;
            tdrRow.MaxCursorPositionDefalutValue = maxCursorPosition;
            tdrRow.DistanceBetweenSamplesDefaultValue = distanceBetweenSamples;
            tdrRow.NumberOfWavePointsDefaultValue = numberOfWavePoints;
            tdrRow.DistanceUnitsId = distanceUnitsId;
            tdrRow.TimeUnitsId = timeUnitsId;
            tdrRow.PulseSlopeConstant = pulseSlopeConstant;

            // Only the modified row is sent; one affected row means success.
            int result = Adapter.Update(tdrTable);

            return (result == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeleteTDR(int tdrId)
        {
            // Removes only the device row; true when exactly one row was deleted.
            int result = Adapter.DeleteById(tdrId);
            return (result == 1);
        }

        /// <summary>
        /// Each case creates the model's class and copies only the columns that class has settings
        /// for. Tektronix is the only case that reads wave retrieval delay, zero offset, Vo, Vi and
        /// the vertical settings. Campbell reads the noise filter column as WaveformAveraging.
        /// Campbell, Virtual and Trase read the distance-between-samples column as WindowLength.
        /// Any other model Id leaves device null, and null is returned.
        /// </summary>
        private GenericTDR ConvertToTDRDevice(TDRDB.TDRRow tdrRow)
        {
            GenericTDR device = null;
            // The model Id is cast straight to TDRDeviceType, so the stored integers must match
            // that enum's values.
            switch ((TDRDeviceType)tdrRow.TDRModelId)
            {
                case TDRDeviceType.Tektronix1502C:
                    TDRDevices.Tektronix1502C tektronix1502C = new Tektronix1502C();
                    tektronix1502C.Id = tdrRow.Id;
                    tektronix1502C.Name = tdrRow.Name;
                    // A null serial number is skipped, leaving the device's SerialNumber at
                    // whatever the new object starts with.
                    if (!tdrRow.IsSerialNumberNull()) tektronix1502C.SerialNumber = tdrRow.SerialNumber;
                    // The column is a double while the device holds a float, so precision narrows
                    // here; for example, 0.1 becomes the nearest float, about 0.1000000015.
                    tektronix1502C.CursorPosition = Convert.ToSingle(tdrRow.CursorPositionDefaultValue);
                    tektronix1502C.WaveRetrievalDelay = tdrRow.WaveRetrievalDelayDefalutValue;
                    tektronix1502C.VelocityOfPropagation = Convert.ToSingle(tdrRow.VelocityOfPropagationDefalutValue);
                    tektronix1502C.NoiseFilter = tdrRow.NoiseFilterDefalutValue;
                    // The column is a signed int, so a negative stored value such as -1 makes
                    // Convert.ToUInt32 throw OverflowException.
                    tektronix1502C.ZeroOffset = Convert.ToUInt32(tdrRow.ZeroOffsetDefalutValue);
                    tektronix1502C.Vo = tdrRow.VoDefalutValue;
                    tektronix1502C.Vi = tdrRow.ViDefalutValue;
                    tektronix1502C.VerticalScale = tdrRow.VerticalScaleDefalutValue;
                    tektronix1502C.VerticalPosition = tdrRow.VerticalPositionDefalutValue;
                    tektronix1502C.MinCursorPosition = tdrRow.MinCursorPositionDefalutValue;
                    tektronix1502C.MaxCursorPosition = tdrRow.MaxCursorPositionDefalutValue;
                    // The column holds a distance value, which is turned back into the device's
                    // per-division index.
                    tektronix1502C.DistancePerDivision = tektronix1502C.GetDistancePerDivisionIndex(tdrRow.DistanceBetweenSamplesDefaultValue);
                    tektronix1502C.NumberOfWavePoints = tdrRow.NumberOfWavePointsDefaultValue;
                    // Stored ids are cast straight to the DistanceUnit and TimeUnit enums; an id
                    // with no matching member still yields an enum value, with no check.
                    tektronix1502C.DistanceUnits = (DistanceUnit)tdrRow.DistanceUnitsId;
                    tektronix1502C.TimeUnits = (TimeUnit)tdrRow.TimeUnitsId;
                    tektronix1502C.PulseSlopeConstant = tdrRow.PulseSlopeConstant;
                    device = tektronix1502C;
                    break;
                case TDRDeviceType.CampbellTDR100:
                    TDRDevices.CampbellTDR100 campbellTDR100 = new CampbellTDR100();
                    campbellTDR100.Id = tdrRow.Id;
                    campbellTDR100.Name = tdrRow.Name;
                    if (!tdrRow.IsSerialNumberNull()) campbellTDR100.SerialNumber = tdrRow.SerialNumber;
                    campbellTDR100.CursorPosition = Convert.ToSingle(tdrRow.CursorPositionDefaultValue);
                    campbellTDR100.VelocityOfPropagation = Convert.ToSingle(tdrRow.VelocityOfPropagationDefalutValue);
                    // For this model, the noise filter column holds the waveform averaging
                    // setting.
                    campbellTDR100.WaveformAveraging = tdrRow.NoiseFilterDefalutValue;
                    campbellTDR100.MinCursorPosition = tdrRow.MinCursorPositionDefalutValue;
                    campbellTDR100.MaxCursorPosition = tdrRow.MaxCursorPositionDefalutValue;
                    // For this model, the distance-between-samples column holds the window length.
                    campbellTDR100.WindowLength = tdrRow.DistanceBetweenSamplesDefaultValue;
                    campbellTDR100.NumberOfWavePoints = tdrRow.NumberOfWavePointsDefaultValue;
                    campbellTDR100.DistanceUnits = (DistanceUnit)tdrRow.DistanceUnitsId;
                    campbellTDR100.TimeUnits = (TimeUnit)tdrRow.TimeUnitsId;
                    campbellTDR100.PulseSlopeConstant = tdrRow.PulseSlopeConstant;
                    device = campbellTDR100;
                    break;
                case TDRDeviceType.Virtual:
                    TDRDevices.VirtualTDR virtualTDR = new VirtualTDR();
                    virtualTDR.Id = tdrRow.Id;
                    virtualTDR.Name = tdrRow.Name;
                    if (!tdrRow.IsSerialNumberNull()) virtualTDR.SerialNumber = tdrRow.SerialNumber;
                    virtualTDR.CursorPosition = Convert.ToSingle(tdrRow.CursorPositionDefaultValue);
                    virtualTDR.VelocityOfPropagation = Convert.ToSingle(tdrRow.VelocityOfPropagationDefalutValue);
                    virtualTDR.MinCursorPosition = tdrRow.MinCursorPositionDefalutValue;
                    virtualTDR.MaxCursorPosition = tdrRow.MaxCursorPositionDefalutValue;
                    virtualTDR.WindowLength = tdrRow.DistanceBetweenSamplesDefaultValue;
                    virtualTDR.NumberOfWavePoints = tdrRow.NumberOfWavePointsDefaultValue;
                    virtualTDR.DistanceUnits = (DistanceUnit)tdrRow.DistanceUnitsId;
                    virtualTDR.TimeUnits = (TimeUnit)tdrRow.TimeUnitsId;
                    virtualTDR.PulseSlopeConstant = tdrRow.PulseSlopeConstant;
                    device = virtualTDR;
                    break;
                case TDRDeviceType.TraseSystem:
                    TraseTDR traseTDR = new TraseTDR();
                    traseTDR.Id = tdrRow.Id;
                    traseTDR.Name = tdrRow.Name;
                    if (!tdrRow.IsSerialNumberNull()) traseTDR.SerialNumber = tdrRow.SerialNumber;
                    traseTDR.CursorPosition = Convert.ToSingle(tdrRow.CursorPositionDefaultValue);
                    traseTDR.VelocityOfPropagation = Convert.ToSingle(tdrRow.VelocityOfPropagationDefalutValue);
                    traseTDR.MinCursorPosition = tdrRow.MinCursorPositionDefalutValue;
                    traseTDR.MaxCursorPosition = tdrRow.MaxCursorPositionDefalutValue;
                    traseTDR.WindowLength = tdrRow.DistanceBetweenSamplesDefaultValue;
                    traseTDR.NumberOfWavePoints = tdrRow.NumberOfWavePointsDefaultValue;
                    traseTDR.DistanceUnits = (DistanceUnit)tdrRow.DistanceUnitsId;
                    traseTDR.TimeUnits = (TimeUnit)tdrRow.TimeUnitsId;
                    traseTDR.PulseSlopeConstant = tdrRow.PulseSlopeConstant;
                    device = traseTDR;
                    break;
                default:
                    break;
            }
            return device;
        }

        /// <summary>
        /// Builds a row in a new table but does not add it; the caller adds it. The row's Id is
        /// copied from the device, and the model Id and communication type are set after the
        /// per-model branch.
        /// </summary>
        private TDRDB.TDRRow ConvertToTDRRow(GenericTDR tdr)
        {
            TDRDB.TDRDataTable tdrTable = new TDRDB.TDRDataTable();
            TDRDB.TDRRow tdrRow = tdrTable.NewTDRRow();

            // Tektronix1502C, CampbellTDR100, VirtualTDR and TraseTDR are mapped. Any other device
            // type throws ApplicationException.
            if (tdr is Tektronix1502C)
            {
                Tektronix1502C device = (Tektronix1502C)tdr;
                tdrRow.Id = device.Id;
                tdrRow.Name = device.Name;
                tdrRow.SerialNumber = device.SerialNumber;
                tdrRow.CursorPositionDefaultValue = Convert.ToDouble(device.CursorPosition) ;
                tdrRow.WaveRetrievalDelayDefalutValue = device.WaveRetrievalDelay;
                tdrRow.VelocityOfPropagationDefalutValue = Convert.ToDouble(device.VelocityOfPropagation);
                tdrRow.NoiseFilterDefalutValue = device.NoiseFilter;
                // Convert.ToInt32 throws OverflowException for a ZeroOffset above Int32.MaxValue,
                // such as 3000000000.
                tdrRow.ZeroOffsetDefalutValue = Convert.ToInt32(device.ZeroOffset);
                tdrRow.VoDefalutValue = device.Vo;
                tdrRow.ViDefalutValue = device.Vi;
                tdrRow.VerticalScaleDefalutValue = device.VerticalScale;
                tdrRow.VerticalPositionDefalutValue = device.VerticalPosition;
                tdrRow.MinCursorPositionDefalutValue = device.MinCursorPosition;
                tdrRow.MaxCursorPositionDefalutValue = device.MaxCursorPosition;
                // Stores the distance value for the device's current per-division index;
                // ConvertToTDRDevice turns it back into an index with GetDistancePerDivisionIndex.
                tdrRow.DistanceBetweenSamplesDefaultValue = device.DistancePerDivisionValue();
                tdrRow.NumberOfWavePointsDefaultValue = device.NumberOfWavePoints;
                tdrRow.DistanceUnitsId = (int)device.DistanceUnits ;
                tdrRow.TimeUnitsId = (int)device.TimeUnits ;
                tdrRow.PulseSlopeConstant = device.PulseSlopeConstant;
            }
            else if (tdr is CampbellTDR100)
            {
                TDRDevices.CampbellTDR100 device = (CampbellTDR100)tdr;
                tdrRow.Id = device.Id;
                tdrRow.Name = device.Name;
                tdrRow.SerialNumber = device.SerialNumber;
                tdrRow.CursorPositionDefaultValue = Convert.ToDouble(device.CursorPosition) ;
                // Campbell has no wave retrieval delay, zero offset, Vo, Vi or vertical settings,
                // so those columns are written as 0 and are not read back for this model.
                tdrRow.WaveRetrievalDelayDefalutValue = 0;
                tdrRow.VelocityOfPropagationDefalutValue = Convert.ToDouble(device.VelocityOfPropagation);
                // WaveformAveraging shares the noise filter column, and ConvertToTDRDevice reads
                // it back from there.
                tdrRow.NoiseFilterDefalutValue = device.WaveformAveraging;
                tdrRow.ZeroOffsetDefalutValue = 0;
                tdrRow.VoDefalutValue = 0;
                tdrRow.ViDefalutValue = 0;
                tdrRow.VerticalScaleDefalutValue = 0;
                tdrRow.VerticalPositionDefalutValue = 0;
                tdrRow.MinCursorPositionDefalutValue = device.MinCursorPosition;
                tdrRow.MaxCursorPositionDefalutValue = device.MaxCursorPosition;
                tdrRow.DistanceBetweenSamplesDefaultValue = device.WindowLength;
                tdrRow.NumberOfWavePointsDefaultValue = device.NumberOfWavePoints;
                tdrRow.DistanceUnitsId = (int)device.DistanceUnits ;
                tdrRow.TimeUnitsId = (int)device.TimeUnits ;
                tdrRow.PulseSlopeConstant = device.PulseSlopeConstant;
            }
            else if (tdr is VirtualTDR || tdr is TraseTDR)
            {
                // These models keep their window length in the distance-between-samples column;
                // the columns they have no setting for are written as 0.
                tdrRow.Id = tdr.Id;
                tdrRow.Name = tdr.Name;
                tdrRow.SerialNumber = tdr.SerialNumber;
                tdrRow.CursorPositionDefaultValue = Convert.ToDouble(tdr.CursorPosition) ;
                tdrRow.WaveRetrievalDelayDefalutValue = 0;
                tdrRow.VelocityOfPropagationDefalutValue = Convert.ToDouble(tdr.VelocityOfPropagation);
                tdrRow.NoiseFilterDefalutValue = 0;
                tdrRow.ZeroOffsetDefalutValue = 0;
                tdrRow.VoDefalutValue = 0;
                tdrRow.ViDefalutValue = 0;
                tdrRow.VerticalScaleDefalutValue = 0;
                tdrRow.VerticalPositionDefalutValue = 0;
                tdrRow.MinCursorPositionDefalutValue = tdr.MinCursorPosition;
                tdrRow.MaxCursorPositionDefalutValue = tdr.MaxCursorPosition;
                tdrRow.DistanceBetweenSamplesDefaultValue = tdr is VirtualTDR ? ((VirtualTDR)tdr).WindowLength : ((TraseTDR)tdr).WindowLength;
                tdrRow.NumberOfWavePointsDefaultValue = tdr.NumberOfWavePoints;
                tdrRow.DistanceUnitsId = (int)tdr.DistanceUnits ;
                tdrRow.TimeUnitsId = (int)tdr.TimeUnits ;
                tdrRow.PulseSlopeConstant = tdr.PulseSlopeConstant;
            }
            else
            {
                throw new System.ApplicationException("Unable to cast specified device.");
            }
            // Set after the branches so that every mapped model gets it; ConvertToTDRDevice
            // switches on this column to choose the class.
            tdrRow.TDRModelId = (int)tdr.Model;
            // Every device talks through a serial port, communication type 1.
            tdrRow.ComunicationTypeId = 1;

            // The returned row is Detached until the caller adds it to its table.
            return tdrRow;
        }
        #endregion

    }
}
