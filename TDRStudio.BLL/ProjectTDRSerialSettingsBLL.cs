/*
 * Keeps the serial port settings of a project in the database and turns them into a configured
 * SerialPortCommunicator. All reads and writes go through one typed table adapter that is created
 * lazily and shared by every method of the instance. Insert builds a fresh row. Update and the
 * communicator lookup use the first row returned for the project id. The conversion reads enum
 * values stored as names in string columns and the RTS flag stored as an int.
 */
using System;
using System.Data;
using TDRStudio.DataAccessLayer;
using TDRDBTableAdapters = TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using TDRCommunications;
namespace TDRStudio.BLL
{
    /// <summary>
    /// Business logic for the serial port settings of a project
    /// </summary>
    public class ProjectTDRSerialSettingsBLL
    {
        /// <summary>
        /// Datatable adapter instance
        /// </summary>
        #region Private Variables
        private TDRDBTableAdapters.ProjectTDRSerialSettingsTableAdapter _projectTDRSerialSettingsAdapter = null;
        /// <summary>
        /// The adapter is created on the first get and cached, so every later call on this instance
        /// uses the same adapter object.
        /// </summary>
        protected TDRDBTableAdapters.ProjectTDRSerialSettingsTableAdapter Adapter
        {
            get
            {
                if (_projectTDRSerialSettingsAdapter == null)
                    _projectTDRSerialSettingsAdapter = new TDRDBTableAdapters.ProjectTDRSerialSettingsTableAdapter();

                return _projectTDRSerialSettingsAdapter;
            }
        }
        #endregion
        /// <summary>
        /// Insert the serial port settings of a project
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public bool AddProjectTDRSerialSetting(int projectId, int tdrId, string portDefaulValue, int baudRateDefaulValue, 
            string parityDefaultValue, int dataBitsDefaultValue, string stopBitsDefaultValue, string handShakeDefaultValue, int rtsEnabledDefaultValue,
            int readTimeOutDefaultValue, int writeTimeOutDefaultValue)
        {
            // A new table holding only this row makes Update see a single added row and send one
            // insert.
            TDRDB.ProjectTDRSerialSettingsDataTable projectTDRSerialSettingsTable = new TDRDB.ProjectTDRSerialSettingsDataTable();
            TDRDB.ProjectTDRSerialSettingsRow projectTDRSerialSettingsRow = projectTDRSerialSettingsTable.NewProjectTDRSerialSettingsRow();

            projectTDRSerialSettingsRow.ProjectId = projectId;
            projectTDRSerialSettingsRow.TDRId = tdrId;
            projectTDRSerialSettingsRow.PortDefaultValue = portDefaulValue;
            projectTDRSerialSettingsRow.BaudRateDefaultValue = baudRateDefaulValue;
            projectTDRSerialSettingsRow.ParityDefaultValue = parityDefaultValue;
            projectTDRSerialSettingsRow.DataBitsDefaultValue = dataBitsDefaultValue;
            projectTDRSerialSettingsRow.StopBitsDefaultValue = stopBitsDefaultValue;
            projectTDRSerialSettingsRow.HandShakeDefaultValue = handShakeDefaultValue;
            projectTDRSerialSettingsRow.RtsEnabledDefaultValue = rtsEnabledDefaultValue;
            projectTDRSerialSettingsRow.ReadTimeOutDefaultValue = readTimeOutDefaultValue;
            projectTDRSerialSettingsRow.WriteTimeOutDefaultValue = writeTimeOutDefaultValue;

            projectTDRSerialSettingsTable.AddProjectTDRSerialSettingsRow(projectTDRSerialSettingsRow);
            
            // Update returns how many rows were written. A successful insert of this one row gives
            // 1 and a result of true.
            int rowsAffected = Adapter.Update(projectTDRSerialSettingsTable);

            // Return true if precisely one row was inserted,
            // otherwise false
            return rowsAffected == 1;
        }

        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, true)]
        public TDRDB.ProjectTDRSerialSettingsDataTable GetProjectTDRSerialSettings()
        {
            return Adapter.GetData();
        }

        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public TDRDB.ProjectTDRSerialSettingsDataTable GetProjectTDRSerialSettingByProjectId(int projectId)
        {
            return Adapter.GetDataByProjectId(projectId);
        }

        /// <summary>
        /// Indexing [0] assumes the project has a row. An empty result throws instead of returning
        /// null, and with several rows only the first is used.
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public SerialPortCommunicator GetProjectTDRSerialPortCommunicatorByProjectId(int projectId)
        {
            return ConvertToSerialPortCommunicator(Adapter.GetDataByProjectId(projectId)[0]);
        }

        /// <summary>
        /// Update the serial port settings of a project
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, true)]
        public bool UpdateProjectTDRSerialSetting(int projectId, int tdrId, string portDefaulValue, int baudRateDefaulValue,
            string parityDefaultValue, int dataBitsDefaultValue, string stopBitsDefaultValue, string handShakeDefaultValue, int rtsEnabledDefaultValue,
            int readTimeOutDefaultValue, int writeTimeOutDefaultValue)
        {
            TDRDB.ProjectTDRSerialSettingsDataTable projectTDRSerialSettingsTable = Adapter.GetDataByProjectId(projectId);

            if (projectTDRSerialSettingsTable.Count == 0)
                return false;

            // Only the first row for the project is changed. ProjectId is not reassigned because
            // it was the lookup key.
            TDRDB.ProjectTDRSerialSettingsRow projectTDRSerialSettingsRow = projectTDRSerialSettingsTable[0];
            
            projectTDRSerialSettingsRow.TDRId = tdrId;
            projectTDRSerialSettingsRow.PortDefaultValue = portDefaulValue;
            projectTDRSerialSettingsRow.BaudRateDefaultValue = baudRateDefaulValue;
            projectTDRSerialSettingsRow.ParityDefaultValue = parityDefaultValue;
            projectTDRSerialSettingsRow.DataBitsDefaultValue = dataBitsDefaultValue;
            projectTDRSerialSettingsRow.StopBitsDefaultValue = stopBitsDefaultValue;
            projectTDRSerialSettingsRow.HandShakeDefaultValue = handShakeDefaultValue;
            projectTDRSerialSettingsRow.RtsEnabledDefaultValue = rtsEnabledDefaultValue;
            projectTDRSerialSettingsRow.ReadTimeOutDefaultValue = readTimeOutDefaultValue;
            projectTDRSerialSettingsRow.WriteTimeOutDefaultValue = writeTimeOutDefaultValue;

            // Only this single row is passed to Update, so only its pending change is sent.
            int rowsAffected = Adapter.Update(projectTDRSerialSettingsRow);

            // Return true if precisely one row was updated.
            return rowsAffected == 1;
        }

        /// <summary>
        /// Delete the serial port settings of a project - return true if only one row was delete, else false
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, true)]
        public bool DeleteProjectTDRSerialSettingByProjectId(int projectId)
        {
            // If the project had two rows, both are deleted but the method still returns false,
            // because only a count of exactly 1 counts as success.
            int rowsAffected = Adapter.DeleteByProjectId(projectId);
            
            // Return true if precisely one row was deleted, otherwise false
            return rowsAffected == 1;
        }

        /// <summary>
        /// Copies one stored row into a new communicator. The three enum columns are parsed by name
        /// with Enum.Parse, which is case-sensitive and throws on a null string or a name the enum
        /// does not define.
        /// </summary>
        private SerialPortCommunicator ConvertToSerialPortCommunicator(TDRDB.ProjectTDRSerialSettingsRow projectTDRSerialSettingsRow)
        {
            SerialPortCommunicator serialPortCommunicator = new SerialPortCommunicator();
            serialPortCommunicator.BaudRate = projectTDRSerialSettingsRow.BaudRateDefaultValue;
            serialPortCommunicator.DataBits = projectTDRSerialSettingsRow.DataBitsDefaultValue;
            // For example, a stored "None" becomes Handshake.None, while "none" throws because the
            // parse ignores no case.
            serialPortCommunicator.Handshake = (System.IO.Ports.Handshake)Enum.Parse(typeof(System.IO.Ports.Handshake), projectTDRSerialSettingsRow.HandShakeDefaultValue);
            serialPortCommunicator.Parity = (System.IO.Ports.Parity)Enum.Parse(typeof(System.IO.Ports.Parity), projectTDRSerialSettingsRow.ParityDefaultValue);
            serialPortCommunicator.PortName = projectTDRSerialSettingsRow.PortDefaultValue;
            serialPortCommunicator.ReadTimeout = projectTDRSerialSettingsRow.ReadTimeOutDefaultValue;
            // RTS is stored as an int. Only exactly 1 turns it on, so 0, 2 or -1 all give false.
            serialPortCommunicator.RtsEnable = projectTDRSerialSettingsRow.RtsEnabledDefaultValue == 1;
            serialPortCommunicator.StopBits = (System.IO.Ports.StopBits)Enum.Parse(typeof(System.IO.Ports.StopBits), projectTDRSerialSettingsRow.StopBitsDefaultValue);
            serialPortCommunicator.WriteTimeout = projectTDRSerialSettingsRow.WriteTimeOutDefaultValue;
            return serialPortCommunicator;
        }
    }
}
