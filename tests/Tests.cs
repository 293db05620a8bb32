/*
 * Checks that calling embedded.Init twice throws nothing and that a Resource can be constructed.
 */
using SQLitePCL.lib;
using SQLiteSpellfix.lib.e_sqlite3mc.android;
using Xunit;

public class Tests
{
    [Fact]
    public void InitReturnsEachTime()
    {
        // The second call shows that repeated initialization does not throw.
        Assert.Null(Record.Exception(() => { embedded.Init(); embedded.Init(); }));
    }

    [Fact]
    public void ResourceLoads()
    {
        Assert.NotNull(new Resource());
    }
}
