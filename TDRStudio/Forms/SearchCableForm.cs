using TDRDevices.Cables;
using TDRDevices.Helpers;
using TDRStudio.BLL;
using TDRStudio.DataAccessLayer;

namespace TDRStudio.Forms
{
    /// <summary>
    /// Lists the stored cables. OK returns the chosen one in selectedCable.
    /// </summary>
    public class SearchCableForm : SearchForm
    {
        public Cable selectedCable { get; private set; }

        public SearchCableForm()
            : base("Cables", new string[] { "Name", "Length", "Units", "Vp", "Impedance", "Description" })
        {
            // The named indexer turns a DBNull cell into an empty string, where the typed property
            // would throw. The units id is shown by its DistanceUnit name.
            foreach (TDRDB.CableRow row in new CablesBLL().GetCables())
                AddItem(row.Id, row.Name, row.Length.ToString(), ((DistanceUnit)row.DistanceUnitsId).ToString(),
                    row["VelocityOfPropagation"].ToString(), row["Impedance"].ToString(), row["Description"].ToString());
        }

        protected override void Choose(int id)
        {
            // Only the chosen id is kept in the list, so the full cable is loaded here.
            selectedCable = new CablesBLL().GetCableDeviceById(id);
        }
    }
}
