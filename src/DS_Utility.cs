using WebSCR_data.DS_ApplicazioneTableAdapters;

namespace WebSCR_data.DS_UtilityTableAdapters
{
    /// <summary>
    /// TA di tabella
    /// </summary>
    public class tblFilesTableAdapter : TableAdapterBase { }

    /// <summary>
    /// TA di tabella
    /// </summary>
    public class ListValuesTableAdapter : TableAdapterBase { }
}
