using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Game.UI
{
    /// <summary>
    /// The entries the information panel sends to an item view (UI/HeroItemInformationUIView):
    /// ToByteString takes a snapshot of them, one "name\tvalue" line each.
    /// </summary>
    public class ItemsInfoMessage
    {
        public List<InformationEntry> entryList = new List<InformationEntry>();

        public byte[] ToByteString()
        {
            return Encoding.UTF8.GetBytes(string.Join("\n", entryList.Select(e => e.name + "\t" + e.value)));
        }

        /// <summary>The entries read back from a snapshot made by ToByteString.</summary>
        public static List<InformationEntry> Parse(byte[] bytes)
        {
            var text = Encoding.UTF8.GetString(bytes ?? new byte[0]);
            if (text.Length == 0) return new List<InformationEntry>();
            return text.Split('\n').Select(line => line.Split('\t')).Select(p => new InformationEntry(p[0], p.Length > 1 ? p[1] : "")).ToList();
        }
    }
}
