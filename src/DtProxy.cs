using System.Diagnostics.Contracts;
using SteamWare.memLayer;
using WebSCR_data.DS_ApplicazioneTableAdapters;
using WebSCR_data.DS_UtilityTableAdapters;

namespace WebSCR_data
{
    /// <summary>
    /// Implementazione DtProxy, non referente a datasource specifici
    /// </summary>
    public class DtProxy
    {
        /// <summary>
        /// istanza statica della classe di proxy DtProxy
        /// </summary>
        public static DtProxy man = new DtProxy();

        #region table-adapters di tabelle

        /// <summary>
        /// TA di tabella
        /// </summary>
        public AnagTipoConsegneTableAdapter taATC;

        /// <summary>
        /// TA di tabelle
        /// </summary>
        public AnagClientiTableAdapter taAC;

        /// <summary>
        /// TA di tabella
        /// </summary>
        public AnagSquadreTableAdapter taAS;

        /// <summary>
        /// TA di tabella
        /// </summary>
        public AssegnSquadreTableAdapter taAsSq;

        /// <summary>
        /// TA di tabella
        /// </summary>
        public AssegnSlotSquadreDipTableAdapter taASSD;

        /// <summary>
        /// TA di tabella
        /// </summary>
        public AnagZoneTableAdapter taAZ;

        /// <summary>
        /// TA di tabella
        /// </summary>
        public ImpegniTableAdapter taImp;

        /// <summary>
        /// TA di tabella
        /// </summary>
        public DettImpegnoTableAdapter taDetImp;

        /// <summary>
        /// TA di tabella
        /// </summary>
        public v_clientiZoneTableAdapter taVcz;

        /// <summary>
        /// TA di tabella
        /// </summary>
        public DB2_DOCSTableAdapter taDocs;

        /// <summary>
        /// TA di tabella
        /// </summary>
        public DisponibilitaTableAdapter taDisp;

        /// <summary>
        /// TA di tabella
        /// </summary>
        public v_resImpTableAdapter taVRI;

        /// <summary>
        /// TA di tabella
        /// </summary>
        public tblFilesTableAdapter taFile;

        /// <summary>
        /// TA di tabella
        /// </summary>
        public ListValuesTableAdapter taListVal;

        #endregion table-adapters di tabelle

        /// <summary>
        /// Costruttore protetto.
        /// </summary>
        protected DtProxy()
        {
            // avvio tableAdapter
            avvioTableAdapters();

            // impostazioni tableAdapter...
            setupConnectionString();
        }

        /// <summary>
        /// Funzione per avviare le istanze dei vari TableAdapter
        /// </summary>
        protected virtual void avvioTableAdapters()
        {
            // Every adapter must be created here before setupConnectionString runs, because that
            // method reads each one's Connection. An override that leaves any of them null makes
            // construction throw, and with it the static instance man.
            taATC = new AnagTipoConsegneTableAdapter();
            taAC = new AnagClientiTableAdapter();
            taAS = new AnagSquadreTableAdapter();
            taAsSq = new AssegnSquadreTableAdapter();
            taASSD = new AssegnSlotSquadreDipTableAdapter();
            taAZ = new AnagZoneTableAdapter();
            taImp = new ImpegniTableAdapter();
            taDetImp = new DettImpegnoTableAdapter();
            taVcz = new v_clientiZoneTableAdapter();
            taDocs = new DB2_DOCSTableAdapter();
            taDisp = new DisponibilitaTableAdapter();
            taVRI = new v_resImpTableAdapter();
            taFile = new tblFilesTableAdapter();
            taListVal = new ListValuesTableAdapter();
        }

        /// <summary>
        /// Impostazione stringhe connessione
        /// </summary>
        protected virtual void setupConnectionString() {

            // db principale
            string strConn = ML.confReadString("WebSCRConnectionString");

            // db files
            string strConnFiles = ML.confReadString("WebSCRFilesConnectionString");


            // setto le connessioni db dai config
            taATC.Connection.ConnectionString = strConn;
            // All adapters from here down to taVRI use the main database string. A new adapter for
            // that database needs its own line in this block, or it keeps the connection string it
            // was created with.
            taAC.Connection.ConnectionString = strConn;
            taAS.Connection.ConnectionString = strConn;
            taAsSq.Connection.ConnectionString = strConn;
            taASSD.Connection.ConnectionString = strConn;
            taAZ.Connection.ConnectionString = strConn;
            taImp.Connection.ConnectionString = strConn;
            taDetImp.Connection.ConnectionString = strConn;
            taVcz.Connection.ConnectionString = strConn;
            taDocs.Connection.ConnectionString = strConn;
            taDisp.Connection.ConnectionString = strConn;
            taVRI.Connection.ConnectionString = strConn;

            // db files...
            taFile.Connection.ConnectionString = strConnFiles;
            // The value lists are read from the files database, not the main one. This adapter
            // must therefore keep strConnFiles, just like taFile.
            taListVal.Connection.ConnectionString = strConnFiles;
        }
    }
}
