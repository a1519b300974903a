using System.Data.SqlClient;

namespace WebSCR_data.DS_ApplicazioneTableAdapters
{
    /// <summary>
    /// Base dei TableAdapter: connessione creata dalle impostazioni
    /// </summary>
    public class TableAdapterBase
    {
        /// <summary>
        /// Connessione al db
        /// </summary>
        public SqlConnection Connection { get; } = new SqlConnection(Properties.Settings.Default.WebSCRConnectionString);
    }

    /// <summary>
    /// TA di tabella
    /// </summary>
    public class AnagTipoConsegneTableAdapter : TableAdapterBase { }

    /// <summary>
    /// TA di tabella
    /// </summary>
    public class AnagClientiTableAdapter : TableAdapterBase { }

    /// <summary>
    /// TA di tabella
    /// </summary>
    public class AnagSquadreTableAdapter : TableAdapterBase { }

    /// <summary>
    /// TA di tabella
    /// </summary>
    public class AssegnSquadreTableAdapter : TableAdapterBase { }

    /// <summary>
    /// TA di tabella
    /// </summary>
    public class AssegnSlotSquadreDipTableAdapter : TableAdapterBase { }

    /// <summary>
    /// TA di tabella
    /// </summary>
    public class AnagZoneTableAdapter : TableAdapterBase { }

    /// <summary>
    /// TA di tabella
    /// </summary>
    public class ImpegniTableAdapter : TableAdapterBase { }

    /// <summary>
    /// TA di tabella
    /// </summary>
    public class DettImpegnoTableAdapter : TableAdapterBase { }

    /// <summary>
    /// TA di vista
    /// </summary>
    public class v_clientiZoneTableAdapter : TableAdapterBase { }

    /// <summary>
    /// TA di tabella
    /// </summary>
    public class DB2_DOCSTableAdapter : TableAdapterBase { }

    /// <summary>
    /// TA di tabella
    /// </summary>
    public class DisponibilitaTableAdapter : TableAdapterBase { }

    /// <summary>
    /// TA di vista
    /// </summary>
    public class v_resImpTableAdapter : TableAdapterBase { }
}
