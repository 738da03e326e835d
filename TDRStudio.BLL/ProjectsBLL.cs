/*
 * Manages project rows and the multi-table work around them: creating a project together with its
 * TDR and serial settings, and deleting a project along with its dependent settings, analysis
 * settings and branches. The device-specific AddProjectWith methods flatten a device object into
 * one long argument list and pass it to AddProjectWithTDRSettings. That method writes the project,
 * then the TDR settings, then the serial settings inside one TransactionScope. Any step that
 * reports false throws, so Complete is skipped and the earlier writes roll back. Plain selects and
 * single-row updates go straight to the lazily created project adapter.
 */
using System;
using System.Data;
using System.ComponentModel;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using TDRStudio.DataAccessLayer;
using System.Transactions;
using ProjectDataTable = TDRStudio.DataAccessLayer.TDRDB.ProjectDataTable;
using ProjectRow = TDRStudio.DataAccessLayer.TDRDB.ProjectRow;

namespace TDRStudio.BLL
{
    public class ProjectsBLL
    {
        private ProjectTableAdapter _projectsAdapter = null;
        protected ProjectTableAdapter Adapter
        {
            // Created on first access and kept for this instance's later calls.
            get { return _projectsAdapter == null ? _projectsAdapter = new ProjectTableAdapter() : _projectsAdapter; }
        }

        #region Inserts

        /// <summary>
        /// Adds a new project to the database.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddProject(string name,
            DateTime creationDate,
            DateTime lastModifiedDate,
            string description,
            string notes,
            int? folderId,
            out int? Id)
        {
            // A new table holding just this row makes Update perform a single insert.
            ProjectDataTable projects = new ProjectDataTable();
            ProjectRow project = projects.NewProjectRow();

            project.Name = name;
            project.CreationDate = creationDate;
            project.LastModifiedDate = lastModifiedDate;
            // A null description or notes is stored as a database null, not as an empty string.
            if (description == null)
                project.SetDescriptionNull();
            else project.Description = description;
            if (notes == null)
                project.SetNotesNull();
            else project.Notes = notes;
            // A missing folder id puts the project in folder 1 instead of leaving the column
            // unset.
            if (!folderId.HasValue)
                project.FolderId = 1; //Root folder;
            else project.FolderId = folderId.Value;

            projects.AddProjectRow(project);
            int rowsAffected = Adapter.Update(projects);
            // Id is set only when exactly one row was written. It is then read from the row after
            // Update, and the settings steps that follow depend on it through projectId.Value.
            Id = null;

            if (rowsAffected == 1)
            {
                Id = project.Id;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Adds a new project with Settings.
        /// </summary>
        protected bool AddProjectWithTDRSettings(
            string projectName,
            DateTime projectCreationDate,
            DateTime projectLastModifiedDate,
            string projectDescription,
            string projectNotes,
            int? folderId,
            out int? projectId,
            int tdrId,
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
            string portDefaulValue,
            int baudRateDefaulValue,
            string parityDefaultValue,
            int dataBitsDefaultValue,
            string stopBitsDefaultValue,
            string handShakeDefaultValue,
            int rtsEnabledDefaultValue,
            int readTimeOutDefaultValue,
            int writeTimeOutDefaultValue
            , int distanceUnitsId
            , int timeUnitsId
            )
        {
            // Creates the project and its two settings rows as one unit. The project comes first
            // because both settings rows take its new id. Each BLL call that returns false becomes
            // an ApplicationException, so Complete is never reached and the ambient transaction
            // rolls back.
            string newProjectErrorMsg = "Error creating new project.";
            string projTDRSettingErrorMsg = newProjectErrorMsg + " Failed to add Tdr settings.";
            string projTDRSerialSettingErrorMsg = newProjectErrorMsg + " Failed to add Serial settings.";

            try
            {
                // Database work done by the adapters inside this block belongs to the scope's
                // ambient transaction. It is committed only if Complete is reached.
                using (TransactionScope scope = new TransactionScope())
                {
                    if (!AddProject(projectName,
                     projectCreationDate,
                     projectLastModifiedDate,
                     projectDescription,
                     projectNotes,
                     folderId,
                     out projectId))
                        throw new ApplicationException(newProjectErrorMsg);

                    ProjectTDRSettingsBLL projTDRSettingsAPI = new ProjectTDRSettingsBLL();
                    // projectId.Value cannot throw here: reaching this line means AddProject
                    // returned true, and it assigns a non-null id whenever it does.
                    if (!projTDRSettingsAPI.AddProjectTDRSetting(
                        projectId.Value,
                        tdrId,
                        waveRetrievalDelay,
                        velocityOfPropagation,
                        noiseFilter,
                        zeroOffset,
                        vo,
                        vi,
                        verticalScale,
                        verticalPosition,
                        minCursorPosition,
                        maxCursorPosition,
                        cursorPosition,
                        distanceBetweenSamples,
                        numberOfWavePoints,
                        distanceUnitsId,
                        timeUnitsId
                    ))
                        throw new ApplicationException(projTDRSettingErrorMsg);

                    ProjectTDRSerialSettingsBLL projTdrSerialSettings = new ProjectTDRSerialSettingsBLL();

                    if (!projTdrSerialSettings.AddProjectTDRSerialSetting(
                        projectId.Value,
                        tdrId,
                        portDefaulValue,
                        baudRateDefaulValue,
                        parityDefaultValue,
                        dataBitsDefaultValue,
                        stopBitsDefaultValue,
                        handShakeDefaultValue,
                        rtsEnabledDefaultValue,
                        readTimeOutDefaultValue,
                        writeTimeOutDefaultValue
                        ))
                        throw new ApplicationException(projTDRSerialSettingErrorMsg);

                    // Reached only when all three writes succeeded. Leaving the using block
                    // without this call rolls all three back.
                    scope.Complete();
                }
            }
            catch (TransactionAbortedException ex)
            {
                // Only an aborted transaction is wrapped here. ApplicationExceptions thrown inside
                // the scope pass through unchanged, so the method returns true or throws and never
                // returns false.
                throw new ApplicationException(newProjectErrorMsg, ex);
            }

            return true;
        }

        /// <summary>
        /// Entry point for Tektronix devices: every settings value is taken from the passed device
        /// and its serial communicator.
        /// </summary>
        public bool AddProjectWithTektronixSettings(
            string projectName,
            DateTime projectCreationDate,
            DateTime projectLastModifiedDate,
            string projectDescription,
            string projectNotes,
            int? folderId,
            out int? projectId,
            TDRDevices.Tektronix1502C tdr)
        {
            // The cast requires the device's Communications object to be a SerialPortCommunicator.
            // Any other type throws InvalidCastException before anything is written.
            TDRCommunications.SerialPortCommunicator serialPort = (TDRCommunications.SerialPortCommunicator)tdr.Communications;

            // The device fields map one to one onto the shared slots, with
            // DistancePerDivisionValue() filling the distance-between-samples slot. RtsEnable
            // becomes 1 or 0 through Convert.ToInt32. Parity, StopBits and Handshake are stored as
            // their ToString text, and the unit properties are stored as integer casts.
            return AddProjectWithTDRSettings(
                projectName,
                projectCreationDate,
                projectLastModifiedDate,
                projectDescription,
                projectNotes,
                folderId,
                out projectId,
                tdr.Id,
                tdr.WaveRetrievalDelay,
                tdr.VelocityOfPropagation,
                tdr.NoiseFilter,
                Convert.ToInt32(tdr.ZeroOffset),
                tdr.Vo,
                tdr.Vi,
                tdr.VerticalScale,
                tdr.VerticalPosition,
                tdr.MinCursorPosition,
                tdr.MaxCursorPosition,
                tdr.CursorPosition,
                tdr.DistancePerDivisionValue(),
                tdr.NumberOfWavePoints,
                serialPort.PortName,
                serialPort.BaudRate,
                serialPort.Parity.ToString(),
                serialPort.DataBits,
                serialPort.StopBits.ToString(),
                serialPort.Handshake.ToString(),
                Convert.ToInt32(serialPort.RtsEnable),
                serialPort.ReadTimeout,
                serialPort.WriteTimeout,
                (int)tdr.DistanceUnits,
                (int)tdr.TimeUnits
                );
        }

        /// <summary>
        /// Campbell devices are also read through their serial communicator, with the same cast
        /// requirement as the Tektronix case.
        /// </summary>
        public bool AddProjectWithCampbellTDR100Settings(
            string projectName,
            DateTime projectCreationDate,
            DateTime projectLastModifiedDate,
            string projectDescription,
            string projectNotes,
            int? folderId,
            out int? projectId,
            TDRDevices.CampbellTDR100 tdr)
        {
            TDRCommunications.SerialPortCommunicator serialPort = (TDRCommunications.SerialPortCommunicator)tdr.Communications;

            // The waveform retrieval delay, zero offset, Vo, Vi, vertical scale and vertical
            // position slots are written as 0 instead of device values. Waveform averaging fills
            // the noise filter slot, and the window length fills the distance-between-samples
            // slot.
            return AddProjectWithTDRSettings(
                projectName,
                projectCreationDate, 
                projectLastModifiedDate,
                projectDescription,
                projectNotes,
                folderId,
                out projectId,
                tdr.Id,
                0,
                tdr.VelocityOfPropagation,
                tdr.WaveformAveraging,
                0,
                0,
                0,
                0,
                0,
                tdr.MinCursorPosition,
                tdr.MaxCursorPosition,
                tdr.CursorPosition,
                tdr.WindowLength,
                tdr.NumberOfWavePoints,
                serialPort.PortName,
                serialPort.BaudRate,
                serialPort.Parity.ToString(),
                serialPort.DataBits,
                serialPort.StopBits.ToString(),
                serialPort.Handshake.ToString(),
                Convert.ToInt32(serialPort.RtsEnable),
                serialPort.ReadTimeout,
                serialPort.WriteTimeout,
                (int)tdr.DistanceUnits,
                (int)tdr.TimeUnits
                );
        }

        /// <summary>
        /// Virtual devices take only their measurement values from the device object.
        /// </summary>
        public bool AddProjectWithVirtualTDRSettings(
            string projectName,
            DateTime projectCreationDate,
            DateTime projectLastModifiedDate,
            string projectDescription,
            string projectNotes,
            int? folderId,
            out int? projectId,
            TDRDevices.VirtualTDR tdr)
        {
            // No device communicator is read: the serial settings come from a newly constructed
            // SerialPortCommunicator, so they hold whatever that object starts with.
            TDRCommunications.SerialPortCommunicator serialPort = new TDRCommunications.SerialPortCommunicator();

            // Same slot mapping as the Campbell case, except that the noise filter slot is also 0.
            return AddProjectWithTDRSettings(
                projectName,
                projectCreationDate,
                projectLastModifiedDate,
                projectDescription,
                projectNotes,
                folderId,
                out projectId,
                tdr.Id,
                0,
                tdr.VelocityOfPropagation,
                0,
                0,
                0,
                0,
                0,
                0,
                tdr.MinCursorPosition,
                tdr.MaxCursorPosition,
                tdr.CursorPosition,
                tdr.WindowLength,
                tdr.NumberOfWavePoints,
                serialPort.PortName,
                serialPort.BaudRate,
                serialPort.Parity.ToString(),
                serialPort.DataBits,
                serialPort.StopBits.ToString(),
                serialPort.Handshake.ToString(),
                Convert.ToInt32(serialPort.RtsEnable),
                serialPort.ReadTimeout,
                serialPort.WriteTimeout,
                (int)tdr.DistanceUnits,
                (int)tdr.TimeUnits
                );
        }

        public bool AddProjectWithTraseTDRSettings(
            string projectName,
            DateTime projectCreationDate,
            DateTime projectLastModifiedDate,
            string projectDescription,
            string projectNotes,
            int? folderId,
            out int? projectId,
            TDRDevices.TraseTDR tdr)
        {
            // As with the virtual device, the serial settings come from a fresh communicator
            // rather than from the passed device.
            TDRCommunications.SerialPortCommunicator serialPort = new TDRCommunications.SerialPortCommunicator();

            return AddProjectWithTDRSettings(
                projectName,
                projectCreationDate,
                projectLastModifiedDate,
                projectDescription,
                projectNotes,
                folderId,
                out projectId,
                tdr.Id,
                0,
                tdr.VelocityOfPropagation,
                0,
                0,
                0,
                0,
                0,
                0,
                tdr.MinCursorPosition,
                tdr.MaxCursorPosition,
                tdr.CursorPosition,
                tdr.WindowLength,
                tdr.NumberOfWavePoints,
                serialPort.PortName,
                serialPort.BaudRate,
                serialPort.Parity.ToString(),
                serialPort.DataBits,
                serialPort.StopBits.ToString(),
                serialPort.Handshake.ToString(),
                Convert.ToInt32(serialPort.RtsEnable),
                serialPort.ReadTimeout,
                serialPort.WriteTimeout,
                (int)tdr.DistanceUnits,
                (int)tdr.TimeUnits
                );
        }

        #endregion

        #region Selects

        /// <summary>
        /// Each select hands back the typed table the adapter returns, with no filtering or checks
        /// added here.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public ProjectDataTable GetProjects()
        {
            return Adapter.GetData();
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public ProjectDataTable GetProjectById(int projectId)
        {
            return Adapter.GetDataById(projectId);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public ProjectDataTable GetProjectsByFolderId(int folderId)
        {
            return Adapter.GetDataByFolderId(folderId);
        }

        #endregion

        #region Updates

        /// <summary>
        /// Updates an existing project.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool UpdateProject(int projectId,
            string name,
            DateTime creationDate,
            DateTime lastModifiedDate,
            string description,
            string notes,
            int? folderId)
        {
            // Both overloads load the row by id first and return false when it is absent, so an
            // update never inserts.
            ProjectDataTable projects = Adapter.GetDataById(projectId);

            if (projects.Count == 0) return false;
            ProjectRow project = projects[0];

            // A null name keeps the stored name, but a null description or notes below clears that
            // column to database null. Callers must pass the current values to keep them.
            if (name != null)
                project.Name = name;
            project.CreationDate = creationDate;
            project.LastModifiedDate = lastModifiedDate;

            if (description == null)
                project.SetDescriptionNull();
            else project.Description = description;

            if (notes == null)
                project.SetNotesNull();
            else project.Notes = notes;

            // In this overload a null folder id moves the project to folder 1.
            if (!folderId.HasValue)
                project.FolderId = 1;  //Root folder              
            else project.FolderId = folderId.Value;

            int rowsAffected = Adapter.Update(projects);
            return rowsAffected == 1;
        }

        /// <summary>
        /// Differs from the overload above in two ways: the creation date is left untouched, and a
        /// null folderId keeps the current folder instead of resetting it to 1.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, false)]
        public bool UpdateProject(int projectId,
            string name,
            DateTime lastModifiedDate,
            string description,
            string notes,
            int? folderId)
        {
            ProjectDataTable projects = Adapter.GetDataById(projectId);

            if (projects.Count == 0) return false;
            ProjectRow project = projects[0];

            if (name != null)
                project.Name = name;
            project.LastModifiedDate = lastModifiedDate;

            if (description == null)
                project.SetDescriptionNull();
            else project.Description = description;

            if (notes == null)
                project.SetNotesNull();
            else project.Notes = notes;

            // Example: passing null here leaves a project in folder 7 in folder 7, while the other
            // overload would move it to folder 1.
            if (folderId.HasValue)
                project.FolderId = folderId.Value;

            int rowsAffected = Adapter.Update(projects);
            return rowsAffected == 1;
        }

        #endregion

        #region Deletes

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeleteProject(int projectID)
        {
            // Dependent rows are removed before the project row, in this order: serial settings,
            // TDR settings, analysis settings, branches, then the project. Any step that returns
            // false throws, which skips Complete and rolls back every delete made so far.
            string errorMsg = "Error deleting project.";
            int rowsAffected = 0;

            try
            {
                using (var scope = new TransactionScope())
                {
                    //Delete the project Tdr serial sttings
                    ProjectTDRSerialSettingsBLL projTdrSerialSettingsAPI = new ProjectTDRSerialSettingsBLL();
                    if (!projTdrSerialSettingsAPI.DeleteProjectTDRSerialSettingByProjectId(projectID))
                        throw new ApplicationException(errorMsg);

                    //delete the project Tdr settings
                    ProjectTDRSettingsBLL projTdrSettingsAPI = new ProjectTDRSettingsBLL();
                    if (!projTdrSettingsAPI.DeleteProjectTDRSettingByProjectId(projectID))
                        throw new ApplicationException(errorMsg);

                    //delete the project's analysis settings
                    AnalysisSettingsBLL analysisSettingsAPI = new AnalysisSettingsBLL();
                    if (!analysisSettingsAPI.DeleteProjectAnalysisSettings(projectID))
                        throw new ApplicationException(errorMsg);

                    //delete the project's branches
                    ProjectBranchesBLL projBranchesAPI = new ProjectBranchesBLL();
                    // Branches are deleted only when the tree has entries, so a project without
                    // branches does not count as a failed delete.
                    if (projBranchesAPI.GetProjectTree(projectID).Count > 0)
                    {
                        if (!projBranchesAPI.DeleteProjectBranchesByProjectId(projectID))
                            throw new ApplicationException(errorMsg);
                    }

                    //delete the project
                    rowsAffected = Adapter.DeleteById(projectID);

                    // Complete is called only when exactly one project row went away. Otherwise
                    // the throw rolls back the child deletes as well.
                    if (rowsAffected == 1)
                        scope.Complete();
                    else throw new ApplicationException(errorMsg);
                }
            }
            catch (TransactionAbortedException ex)
            {
                throw new ApplicationException(errorMsg, ex);
            }

            // As with creation, failures surface as ApplicationException, so reaching this line
            // always means the delete was committed.
            return true;
        }

        #endregion

    }
}
