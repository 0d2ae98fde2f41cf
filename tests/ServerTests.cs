/*
 * Checks that each of the five Server address builders returns an exact address built from the
 * bundle identifier and the key, with the identifier set before each test.
 */
using TelreVel;
using Xunit;

public class ServerTests
{
    const string Base = "https://mediation.example/GMediationApi/";

    /// <summary>
    /// xUnit builds a new instance for each test, so every test starts with this identifier set on
    /// the shared static.
    /// </summary>
    public ServerTests() => UnityEngine.Application.identifier = "com.studio.game";

    [Fact]
    public void CheckChanges() => Assert.Equal(
        Base + "v1.1/api/CheckChanges/check?bundleId=com.studio.game&key=K1",
        new Server().GetCheckChangesAPI("K1"));

    [Fact]
    public void MoreGames() => Assert.Equal(
        Base + "v1.1/api/MoreGameLink/get?BundleId=com.studio.game&key=K1",
        new Server().GetMoreGamesAPI("K1"));

    [Fact]
    public void AdsLink() => Assert.Equal(
        Base + "v1.1/api/GameInfo/getdata?BundelId=com.studio.game&key=K1",
        new Server().GetAdsAPILink("K1"));

    [Fact]
    public void Networks() => Assert.Equal(
        Base + "api/GMediation/getdata?BundelId=com.studio.game&key=K1",
        new Server().GetNetworksAPI("K1"));

    [Fact]
    public void AdsPlacement() => Assert.Equal(
        Base + "v1.1/api/Placement/get?bundleId=com.studio.game&key=K1",
        new Server().GetAdsPlacementAPI("K1"));

    /// <summary>
    /// A null key in test mode still gives the normal address, with nothing after key=.
    /// </summary>
    [Fact]
    public void TestModeWithNullKeyGivesSameAddressEndingInKey() => Assert.Equal(
        Base + "v1.1/api/CheckChanges/check?bundleId=com.studio.game&key=",
        new Server().GetCheckChangesAPI(null, isTestMode: true));
}
