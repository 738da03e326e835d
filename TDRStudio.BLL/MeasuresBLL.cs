using System;
using System.ComponentModel;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using static TDRStudio.DataAccessLayer.TDRDB;

namespace TDRStudio.BLL
{
    public class MeasuresBLL
    {
        private MeasureTableAdapter _measureAdapter = null;
        /// <summary>
        /// Created on first access, then reused by every method of this instance.
        /// </summary>
        protected MeasureTableAdapter Adapter
        {
            get
            {
                if (_measureAdapter == null)
                    _measureAdapter = new MeasureTableAdapter();

                return _measureAdapter;
            }
        }

        /// <summary>
        /// Builds one new row from the arguments, serialises both waveforms into bytes and inserts
        /// the row. Returns true and sets Id only when the insert affects exactly one row.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public Boolean AddMeasure(int projectBranchId, DateTime creationDateTime, double cursorPosition, double distanceBetweenSamples, int numberOfWavePoints, 
            double[] wavePoints, double? distanceBetweenSamplesAtMinimumHorizontalResolution, double[] wavePointsAtMinimumHorizontalResolution, double temperature, out int? Id)
        {
            MeasureDataTable measure = new MeasureDataTable();
                MeasureRow measureRow = measure.NewMeasureRow();
                measureRow.ProjectBranchId = projectBranchId;
                measureRow.CreationDateTime = creationDateTime;
                measureRow.CursorPosition = cursorPosition;
                measureRow.DistanceBetweenSamples = distanceBetweenSamples;
                // Stored as passed; nothing here ties it to wavePoints.Length.
                measureRow.NumberOfWavePoints = numberOfWavePoints;
                // Eight bytes per double: for example, 3 samples need 24 bytes, and sample 2 fills
                // bytes 16 to 23. A null wavePoints throws here when Length is read.
                measureRow.WavePoints = new Byte[wavePoints.Length * 8];
                measureRow.Temperature = temperature;

                int index = 0;
                for (int i = 0; i < wavePoints.Length; i++)
                {
                    // Start offset of sample i within the byte array.
                    index = i * 8;

                    // Copies the eight bytes from BitConverter.GetBytes in order. The layout
                    // therefore follows the machine's byte order (BitConverter.IsLittleEndian) and
                    // must be decoded with the same order. Each line calls GetBytes again to take
                    // one byte.
                    measureRow.WavePoints[index] = BitConverter.GetBytes(wavePoints[i])[0];
                    measureRow.WavePoints[index + 1] = BitConverter.GetBytes(wavePoints[i])[1];
                    measureRow.WavePoints[index + 2] = BitConverter.GetBytes(wavePoints[i])[2];
                    measureRow.WavePoints[index + 3] = BitConverter.GetBytes(wavePoints[i])[3];
                    measureRow.WavePoints[index + 4] = BitConverter.GetBytes(wavePoints[i])[4];
                    measureRow.WavePoints[index + 5] = BitConverter.GetBytes(wavePoints[i])[5];
                    measureRow.WavePoints[index + 6] = BitConverter.GetBytes(wavePoints[i])[6];
                    measureRow.WavePoints[index + 7] = BitConverter.GetBytes(wavePoints[i])[7];
                }

                // The two minimum-resolution values are kept as a pair. If either is null, both
                // columns are set to database null, so a distance without samples, or samples
                // without a distance, is not stored.
                if (distanceBetweenSamplesAtMinimumHorizontalResolution == null || wavePointsAtMinimumHorizontalResolution == null)
                {
                    measureRow.SetDistanceBetweenSamplesAtMinimumHorizontalResolutionNull();
                    measureRow.SetWavePointsAtMinimumHorizontalResolutionNull();
                }
                else
                {
                    measureRow.DistanceBetweenSamplesAtMinimumHorizontalResolution = distanceBetweenSamplesAtMinimumHorizontalResolution.Value;
                    // Uses the same eight-bytes-per-sample packing as the main waveform, e.g. 2
                    // samples give a 16-byte array.
                    measureRow.WavePointsAtMinimumHorizontalResolution = new Byte[wavePointsAtMinimumHorizontalResolution.Length * 8];
                    index = 0;
                    for (int i = 0; i < wavePointsAtMinimumHorizontalResolution.Length; i++)
                    {
                        index = i * 8;

                        measureRow.WavePointsAtMinimumHorizontalResolution[index] = BitConverter.GetBytes(wavePointsAtMinimumHorizontalResolution[i])[0];
                        measureRow.WavePointsAtMinimumHorizontalResolution[index + 1] = BitConverter.GetBytes(wavePointsAtMinimumHorizontalResolution[i])[1];
                        measureRow.WavePointsAtMinimumHorizontalResolution[index + 2] = BitConverter.GetBytes(wavePointsAtMinimumHorizontalResolution[i])[2];
                        measureRow.WavePointsAtMinimumHorizontalResolution[index + 3] = BitConverter.GetBytes(wavePointsAtMinimumHorizontalResolution[i])[3];
                        measureRow.WavePointsAtMinimumHorizontalResolution[index + 4] = BitConverter.GetBytes(wavePointsAtMinimumHorizontalResolution[i])[4];
                        measureRow.WavePointsAtMinimumHorizontalResolution[index + 5] = BitConverter.GetBytes(wavePointsAtMinimumHorizontalResolution[i])[5];
                        measureRow.WavePointsAtMinimumHorizontalResolution[index + 6] = BitConverter.GetBytes(wavePointsAtMinimumHorizontalResolution[i])[6];
                        measureRow.WavePointsAtMinimumHorizontalResolution[index + 7] = BitConverter.GetBytes(wavePointsAtMinimumHorizontalResolution[i])[7];

                    }
                }
            // The row must join the table before Update so the adapter sees it as an added row to
            // insert.
            measure.AddMeasureRow(measureRow);
            int rowsAffectedByInsert = Adapter.Update(measure);
            // Set first so the out parameter has a value on the failure path as well.
            Id = null;
            if (rowsAffectedByInsert == 1)
            {
                
                    // Read after Update, so it is whatever identity value the adapter wrote back
                    // into the row.
                    Id = measureRow.Id;
                return true;
            }
            else
            {
                return false;
            }
            
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public MeasureDataTable GetMeasures()
        {
            return Adapter.GetData();
        }


        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public MeasureDataTable GetMeasureById(int id)
        {
            return Adapter.GetDataById(id);
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public MeasureDataTable GetMeasuresByProjectBranchId(int branchId)
        {
            // Returns every measure stored for the given branch id.
            return Adapter.GetDataByProjectBranchId(branchId);
        }

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public Boolean UpdateMeasure(int id, int projectBranchId, DateTime creationDateTime, double cursorPosition, double distanceBetweenSamples, int numberOfWavePoints, double[] wavePoints,
            Nullable<double> distanceBetweenSamplesAtMinimumHorizontalResolution, double[] wavePointsAtMinimumHorizontalResolution)
        {
            // Loads the stored row so that columns not set below keep their values; a missing id
            // yields an empty table and false, with no write.
            MeasureDataTable dt = Adapter.GetDataById(id);
            if (dt.Count == 0)
                return false;

            // Temperature is not among this method's parameters, so the loaded temperature is
            // saved back unchanged.
            MeasureRow measureRow = dt[0];
            measureRow.ProjectBranchId = projectBranchId;
            measureRow.CreationDateTime = creationDateTime;
            measureRow.CursorPosition = cursorPosition;
            measureRow.DistanceBetweenSamples = distanceBetweenSamples;
            measureRow.NumberOfWavePoints = numberOfWavePoints;
            // The byte array is replaced rather than resized, so a waveform of a different length
            // fully overwrites the old one; the packing matches AddMeasure.
            measureRow.WavePoints = new Byte[wavePoints.Length * 8];

            int index = 0;
            for (int i = 0; i < wavePoints.Length; i++)
            {
                index = i * 8;

                measureRow.WavePoints[index] = BitConverter.GetBytes(wavePoints[i])[0];
                measureRow.WavePoints[index + 1] = BitConverter.GetBytes(wavePoints[i])[1];
                measureRow.WavePoints[index + 2] = BitConverter.GetBytes(wavePoints[i])[2];
                measureRow.WavePoints[index + 3] = BitConverter.GetBytes(wavePoints[i])[3];
                measureRow.WavePoints[index + 4] = BitConverter.GetBytes(wavePoints[i])[4];
                measureRow.WavePoints[index + 5] = BitConverter.GetBytes(wavePoints[i])[5];
                measureRow.WavePoints[index + 6] = BitConverter.GetBytes(wavePoints[i])[6];
                measureRow.WavePoints[index + 7] = BitConverter.GetBytes(wavePoints[i])[7];
            }

            // Same pair rule as on insert: either value being null clears both minimum-resolution
            // columns.
            if (distanceBetweenSamplesAtMinimumHorizontalResolution == null || wavePointsAtMinimumHorizontalResolution == null)
            {
                measureRow.SetDistanceBetweenSamplesAtMinimumHorizontalResolutionNull();
                measureRow.SetWavePointsAtMinimumHorizontalResolutionNull();
            }
            else
            {
                measureRow.DistanceBetweenSamplesAtMinimumHorizontalResolution = distanceBetweenSamplesAtMinimumHorizontalResolution.Value;
                measureRow.WavePointsAtMinimumHorizontalResolution = new Byte[wavePointsAtMinimumHorizontalResolution.Length * 8];
                index = 0;
                for (int i = 0; i < wavePointsAtMinimumHorizontalResolution.Length; i++)
                {
                    index = i * 8;

                    measureRow.WavePointsAtMinimumHorizontalResolution[index] = BitConverter.GetBytes(wavePointsAtMinimumHorizontalResolution[i])[0];
                    measureRow.WavePointsAtMinimumHorizontalResolution[index + 1] = BitConverter.GetBytes(wavePointsAtMinimumHorizontalResolution[i])[1];
                    measureRow.WavePointsAtMinimumHorizontalResolution[index + 2] = BitConverter.GetBytes(wavePointsAtMinimumHorizontalResolution[i])[2];
                    measureRow.WavePointsAtMinimumHorizontalResolution[index + 3] = BitConverter.GetBytes(wavePointsAtMinimumHorizontalResolution[i])[3];
                    measureRow.WavePointsAtMinimumHorizontalResolution[index + 4] = BitConverter.GetBytes(wavePointsAtMinimumHorizontalResolution[i])[4];
                    measureRow.WavePointsAtMinimumHorizontalResolution[index + 5] = BitConverter.GetBytes(wavePointsAtMinimumHorizontalResolution[i])[5];
                    measureRow.WavePointsAtMinimumHorizontalResolution[index + 6] = BitConverter.GetBytes(wavePointsAtMinimumHorizontalResolution[i])[6];
                    measureRow.WavePointsAtMinimumHorizontalResolution[index + 7] = BitConverter.GetBytes(wavePointsAtMinimumHorizontalResolution[i])[7];

                }
            }
            // Writes the modified row back; true only when exactly one row was affected.
            int rowsUpdated = Adapter.Update(dt);

            return (rowsUpdated == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public Boolean DeleteMeasure(int id)
        {
            // Exactly one deleted row counts as success; an unknown id gives false.
            int rows = Adapter.DeleteById(id);

            return (rows == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public Boolean DeleteMeasureByProjectBranchId(int branchId)
        {
            // A branch may own many measures, so any positive count is success; a branch with no
            // measures gives false.
            int rows = Adapter.DeleteByProjectBranchId(branchId);

            return (rows >= 1);
        }

        /// <summary>
        /// Thin wrapper that gives callers in this assembly access to the shared byte-to-double
        /// conversion through MeasuresBLL.
        /// </summary>
        internal double[] ToDoubleArray(Byte[] bytes)
        {
            return BLLHelper.ToDoubleArray(bytes);
        }

        public double[] GetWaveForm(MeasureRow measure)
        {
            // Decodes the packed sample bytes back into doubles, reversing the packing done in
            // AddMeasure and UpdateMeasure.
            return ToDoubleArray(measure.WavePoints);
        }

        public double[] GetWaveFormAtMinimumHorizontalResolution(MeasureRow measure)
        {
            // Reading a null column through a typed row property throws, so the null check comes
            // first. Measures stored without the minimum-resolution waveform therefore return
            // null.
            if (measure.IsWavePointsAtMinimumHorizontalResolutionNull())
                return null;

            return ToDoubleArray(measure.WavePointsAtMinimumHorizontalResolution);
        }
    }
}
