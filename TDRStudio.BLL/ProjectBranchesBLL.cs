/*
 * Manages project-branch records, which link a project to a cable and optionally to a probe and a
 * multiplexer, and hold acquisition settings such as cursor position, first peak and sample
 * spacing. Inserts go through a dedicated adapter query that returns the new id. Updates load the
 * stored row, copy in each argument and save it back with the adapter's Update. Reads and deletes
 * forward straight to adapter queries filtered by id, project, cable, probe or multiplexer, all
 * through one lazily created adapter.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using static TDRStudio.DataAccessLayer.TDRDB;

namespace TDRStudio.BLL
{
    public class ProjectBranchesBLL
    {
        private ProjectBranchTableAdapter _projectBranchAdapter = null;
        /// <summary>
        /// Built on first access and shared by every method of this instance.
        /// </summary>
        protected ProjectBranchTableAdapter Adapter
        {
            get
            {
                if (_projectBranchAdapter == null)
                    _projectBranchAdapter = new ProjectBranchTableAdapter();

                return _projectBranchAdapter;
            }
        }

        /// <summary>
        /// Inserts through InsertNodeIntoProjectBranch rather than through a typed row. Its result
        /// becomes Id, and success means a positive id.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public Boolean AddProjectBranch(int projectId, int rightBranch, int cableId, int? probeId, int? multiplexerId, double? cursorPosition, double? FirstPeak, double? DistanceBetweenSamples, int? numberOfWavePoints, string name, double? DistanceBetweenSamplesForCE, out int? Id)
        {
            ProjectBranchDataTable projectBranch = new ProjectBranchDataTable();
            ProjectBranchRow projectBranchRow = projectBranch.NewProjectBranchRow();
            projectBranchRow.ProjectId = projectId;
            // The query's argument order differs from this method's: DistanceBetweenSamplesForCE
            // goes before name here, so keep both lists aligned whenever either one changes.
            Id = Adapter.InsertNodeIntoProjectBranch(projectId, rightBranch, cableId, probeId, multiplexerId, cursorPosition, FirstPeak, DistanceBetweenSamples, numberOfWavePoints, DistanceBetweenSamplesForCE, name);
            // A null Id makes the comparison false, so a null result also reports failure.
            return Id > 0 ;
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public ProjectBranchDataTable GetProjectBranches()
        {
            return Adapter.GetData();
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public ProjectBranchDataTable GetProjectBranchById(int id)
        {
            return Adapter.GetDataById(id);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public ProjectBranchDataTable GetProjectTree(int projectId)
        {
            // Returns the branches of one project as loaded by the adapter's tree query.
            return Adapter.GetTreeByProjectId(projectId);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public ProjectBranchDataTable GetProjectBranchByCableId(int cableId)
        {
            return Adapter.GetDataByCableId(cableId);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public ProjectBranchDataTable GetProjectBranchByProbeId(int probeId)
        {
            return Adapter.GetDataByProbeId(probeId);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public ProjectBranchDataTable GetProjectBranchByMultiplexerId(int multiplexerId)
        {
            return Adapter.GetDataByMultiplexerId(multiplexerId);
        }

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public Boolean UpdateProjectBranch(int id, int projectId, int? cableId, int? probeId, int? multiplexerId, double? cursorPosition, double? FirstPeak, double? DistanceBetweenSamples, int? numberOfWavePoints, string name, double? DistanceBetweenSamplesForCE)
        {
            // Loads the stored row; a missing id gives an empty table and false, without writing
            // anything.
            ProjectBranchDataTable dt = Adapter.GetDataById(id);
            if (dt.Count == 0)
                return false;

            ProjectBranchRow projectBranchRow = dt[0];
            projectBranchRow.ProjectId = projectId;
            // Each nullable argument maps either to a value or to SetXNull, so passing null clears
            // the column rather than keeping its old value.
            if (cableId.HasValue)
                projectBranchRow.CableId = cableId.Value;
            else
                projectBranchRow.SetCableIdNull();
            if (probeId.HasValue)
                projectBranchRow.ProbeId = probeId.Value;
            else
                projectBranchRow.SetProbeIdNull();
            if (multiplexerId.HasValue)
                projectBranchRow.MultiplexerId = multiplexerId.Value;
            else
                projectBranchRow.SetMultiplexerIdNull();
            if (cursorPosition.HasValue)
                projectBranchRow.CursorPosition = cursorPosition.Value;
            else
                projectBranchRow.SetCursorPositionNull();
            if (FirstPeak.HasValue)
                projectBranchRow.FirstPeak = FirstPeak.Value;
            else
                projectBranchRow.SetFirstPeakNull();
            if (DistanceBetweenSamples.HasValue)
                projectBranchRow.DistanceBetweenSamples = DistanceBetweenSamples.Value;
            else
                projectBranchRow.SetDistanceBetweenSamplesNull();
            if (DistanceBetweenSamplesForCE.HasValue)
                projectBranchRow.DistanceBetweenSamplesForCE = DistanceBetweenSamplesForCE.Value;
            else
                projectBranchRow.SetDistanceBetweenSamplesForCENull();
            if (numberOfWavePoints.HasValue)
                projectBranchRow.NumberOfWavePoints = numberOfWavePoints.Value;
            else
                projectBranchRow.SetNumberOfWavePointsNull();
            projectBranchRow.Name = name;

            // Saves the edited row; true only when exactly one row changed.
            int rowsUpdated = Adapter.Update(dt);

            return (rowsUpdated == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public Boolean DeleteProjectBranch(int id)
        {
            // One deleted row is success; an unknown id gives false.
            int rows = Adapter.DeleteById(id);

            return (rows == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public Boolean DeleteProjectBranchesByProjectId(int projectId)
        {
            // A project can have many branches, so any positive count is success; a project with
            // no branches gives false.
            int rows = Adapter.DeleteByProjectId(projectId);

            return (rows >= 1);
        }
    }
}
