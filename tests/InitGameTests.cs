/*
 * Checks that each InitGame.nameSpca entry starts with InitGame.BUNDLE_ID; empty passes.
 */
using Xunit;

public class InitGameTests
{
    [Fact]
    public void EveryBundleIdBeginsWithBundleId()
    {
        Assert.All(InitGame.nameSpca, id => Assert.StartsWith(InitGame.BUNDLE_ID, id));
    }
}
