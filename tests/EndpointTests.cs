using System;
using Xunit;

namespace 愛因斯坦棋端點 {
    /// <summary>
    /// A caller picks each side's player and the dice seed source by these names, in this order.
    /// </summary>
    public class EndpointTests {
        [Fact]
        public void PlayerModeAndRandSeedKeepTheirMembers() {
            Assert.Equal(new[] { "People", "AI", "Connect" }, Enum.GetNames(typeof(PlayerMode)));
            Assert.Equal(new[] { "Default", "Input", "RunTime", "GiveSeed" }, Enum.GetNames(typeof(RandSeed)));
            Assert.Equal(2, (int)PlayerMode.Connect);
            Assert.Equal(3, (int)RandSeed.GiveSeed);
        }
    }
}
