/*
 * Stores and retrieves the default serial port settings for each TDR device through a lazily
 * created table adapter, with rows looked up by TDR id. Inserts build a one-row table, updates
 * load the existing row by TDR id and change it in place, and deletes go straight to the adapter.
 * Each write returns true only when the adapter reports exactly one affected row.
 */
using System.ComponentModel;
using TDRStudio.DataAccessLayer;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using SerialSettingsDataTable = TDRStudio.DataAccessLayer.TDRDB.SerialSettingsDataTable;
using SerialSettingsRow = TDRStudio.DataAccessLayer.TDRDB.SerialSettingsRow;

namespace TDRStudio.BLL
{
    public class SerialSettingsBLL
    {
        private SerialSettingsTableAdapter _SerialSettingsAdapter = null;
        protected SerialSettingsTableAdapter Adapter
        {
            // Created on first access and reused for every later call on this object.
            get { return _SerialSettingsAdapter == null ? _SerialSettingsAdapter = new SerialSettingsTableAdapter() : _SerialSettingsAdapter; }
        }

        #region Inserts

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddSerialSetting(
            int tdrId,
            string portDefaulValue,
            int baudRateDefaulValue,
            string parityDefaultValue,
            int dataBitsDefaultValue,
            string stopBitsDefaultValue,
            string handShakeDefaultValue,
            int rtsEnabledDefaultValue,
            int readTimeOutDefaultValue,
            int writeTimeOutDefaultValue)
        {
            // A new table holding only this row makes Update perform a single insert.
            SerialSettingsDataTable serialSettings = new SerialSettingsDataTable();
            SerialSettingsRow serialSetting = serialSettings.NewSerialSettingsRow();
            // All ten values are copied exactly as given, with no defaulting or checking in this
            // method.
            serialSetting.TDRId = tdrId;
            serialSetting.PortDefaultValue = portDefaulValue;
            serialSetting.BaudRateDefaultValue = baudRateDefaulValue;
            serialSetting.ParityDefaultValue = parityDefaultValue;
            serialSetting.DataBitsDefaultValue = dataBitsDefaultValue;
            serialSetting.StopBitsDefaultValue = stopBitsDefaultValue;
            serialSetting.HandShakeDefaultValue = handShakeDefaultValue;
            serialSetting.RtsEnabledDefaultValue = rtsEnabledDefaultValue;
            serialSetting.ReadTimeOutDefaultValue = readTimeOutDefaultValue;
            serialSetting.WriteTimeOutDefaultValue = writeTimeOutDefaultValue;

            serialSettings.AddSerialSettingsRow(serialSetting);
            int rowsAffected = Adapter.Update(serialSettings);

            return rowsAffected == 1;
        }

        #endregion

        #region Selects

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public SerialSettingsDataTable GetSerialSettings()
        {
            return Adapter.GetData();
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public SerialSettingsDataTable GetSerialSettingByTdrId(int tdrId)
        {
            return Adapter.GetDataByTdrId(tdrId);
        }

        #endregion

        #region Updates

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool UpdateSerialSetting(
            int tdrId,
            string portDefaulValue,
            int baudRateDefaulValue,
            string parityDefaultValue,
            int dataBitsDefaultValue,
            string stopBitsDefaultValue,
            string handShakeDefaultValue,
            int rtsEnabledDefaultValue,
            int readTimeOutDefaultValue,
            int writeTimeOutDefaultValue)
        {
            SerialSettingsDataTable serialSettings =
                Adapter.GetDataByTdrId(tdrId);

            // When no row exists for this TDR id the method returns false; it never creates the
            // row, so AddSerialSetting has to run first.
            if (serialSettings.Count == 0)
                return false;

            // Only the first returned row is changed, and its TDRId is left as it is. The adapter
            // then receives this single row rather than the whole table.
            SerialSettingsRow serialSetting = serialSettings[0];
            serialSetting.PortDefaultValue = portDefaulValue;
            serialSetting.BaudRateDefaultValue = baudRateDefaulValue;
            serialSetting.ParityDefaultValue = parityDefaultValue;
            serialSetting.DataBitsDefaultValue = dataBitsDefaultValue;
            serialSetting.StopBitsDefaultValue = stopBitsDefaultValue;
            serialSetting.HandShakeDefaultValue = handShakeDefaultValue;
            serialSetting.RtsEnabledDefaultValue = rtsEnabledDefaultValue;
            serialSetting.ReadTimeOutDefaultValue = readTimeOutDefaultValue;
            serialSetting.WriteTimeOutDefaultValue = writeTimeOutDefaultValue;

            int rowsAffected = Adapter.Update(serialSetting);

            return rowsAffected == 1;
        }

        #endregion

        #region Deletes

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeleteSerialSettingByTdrId(int tdrId)
        {
            int rowsAffected = Adapter.DeleteByTdrId(tdrId);
            // Only exactly one deleted row counts as success. No row, or several rows for the same
            // TDR id, returns false even though the delete ran.
            return rowsAffected == 1;
        }

        #endregion
    }
}
