using TDRDevices.Helpers;
using TDRDevices.Probes;
using TDRStudio.BLL;
using TDRStudio.DataAccessLayer;

namespace TDRStudio.Forms
{
    /// <summary>
    /// Lists the stored probes. OK returns the chosen one in selectedProbe.
    /// </summary>
    public class SearchProbeForm : SearchForm
    {
        public Probe selectedProbe { get; private set; }

        public SearchProbeForm()
            : base("Probes", new string[] { "Name", "Type", "Length", "Units", "Impedance", "Description" })
        {
            // The named indexer turns a DBNull description into an empty string. The type and
            // units ids are shown by their enum names.
            foreach (TDRDB.PROBERow row in new ProbesBLL().GetProbes())
                AddItem(row.Id, row.Name, ((ProbeTypeId)row.ProbeTypeId).ToString(), row.Length.ToString(),
                    ((DistanceUnit)row.DistanceUnitsId).ToString(), row.Impedance.ToString(), row["Description"].ToString());
        }

        protected override void Choose(int id)
        {
            // Only the chosen id is kept in the list, so the full probe is loaded here.
            selectedProbe = new ProbesBLL().GetProbeDeviceById(id);
        }
    }
}
