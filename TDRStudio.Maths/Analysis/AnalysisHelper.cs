namespace TDRStudio.Analysis
{
    public static class AnalysisHelper
    {
        /// <summary>
        /// The values are the AnalysisType ids in the database.
        /// </summary>
        public enum TypeOfAnalysis
        {
            TangentMethod = 1,
            PositionAndDerivateMethod = 2,
            DynamicLineByPoints = 3
        }
    }
}
