using System;
using WebSCR_data;
using WebSCR_data.DS_ApplicazioneTableAdapters;

// Stampa, per ogni TableAdapter di DtProxy.man, server e database della sua connessione
foreach (var field in typeof(DtProxy).GetFields())
{
    if (field.GetValue(DtProxy.man) is TableAdapterBase ta)
    {
        Console.WriteLine($"{field.Name}: {ta.Connection.DataSource} / {ta.Connection.Database}");
    }
}
