/*
 * Uses reflection to check that every instance field of DtProxy.man holds a table adapter
 * connected to the expected database, and that a new adapter uses the settings database.
 */
using System.Linq;
using WebSCR_data;
using WebSCR_data.DS_ApplicazioneTableAdapters;
using Xunit;

public class DtProxyTests
{
    [Fact]
    public void ManPointsEachAdapterAtItsConfiguredDatabase()
    {
        // The Take and Skip checks below depend on the order in which GetFields returns the
        // fields.
        var adapters = typeof(DtProxy).GetFields().Where(f => !f.IsStatic)
            .Select(f => (f.Name, ta: f.GetValue(DtProxy.man) as TableAdapterBase)).ToList();

        Assert.Equal(14, adapters.Count);
        Assert.All(adapters, a => Assert.NotNull(a.ta));
        Assert.All(adapters.Take(12), a => Assert.Equal("MainDb", a.ta.Connection.Database));
        Assert.Equal(new[] { "taFile", "taListVal" }, adapters.Skip(12).Select(a => a.Name));
        Assert.All(adapters.Skip(12), a => Assert.Equal("FilesDb", a.ta.Connection.Database));
    }

    [Fact]
    public void NewAdapterCarriesTheSettingsConnectionString()
    {
        Assert.Equal("SettingsDb", new AnagClientiTableAdapter().Connection.Database);
    }
}
