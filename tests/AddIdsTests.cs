using Xunit;
public class AddIdsTests {
    /// <summary>
    /// A script reassigns two ids at runtime, and a later reader sees the new values.
    /// </summary>
    [Fact]
    public void ReassignedIdsReadBack() {
        AddIds.AdmobBannerId = "banner-7";
        AddIds.UnityAdId = "unity-9";
        Assert.Equal("banner-7", AddIds.AdmobBannerId);
        Assert.Equal("unity-9", AddIds.UnityAdId);
    }
}
