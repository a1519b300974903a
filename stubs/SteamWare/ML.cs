// Stand-in for the maker's own SteamWare library, which no registry serves:
// only the member that WebSCR_data calls.
using System.Configuration;

namespace SteamWare.memLayer
{
    /// <summary>
    /// Lettura della configurazione applicativa
    /// </summary>
    public static class ML
    {
        /// <summary>
        /// Valore della chiave in appSettings, null se manca
        /// </summary>
        public static string confReadString(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }
    }
}
