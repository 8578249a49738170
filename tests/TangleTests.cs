/*
 * Uses xUnit to check that both tangle classes return non-empty data, and that two AppleTangle
 * calls give equal bytes.
 */
using UnityEngine.Purchasing.Security;
using Xunit;

namespace Tests {
    public class TangleTests {
        [Fact]
        public void AppleDataGivesEqualBytesInANewArrayEachCall() {
            byte[] first = AppleTangle.Data();
            byte[] second = AppleTangle.Data();
            Assert.NotEmpty(first);
            Assert.Equal(first, second);
            // Fails if both calls return the same array instance.
            Assert.NotSame(first, second);
        }

        [Fact]
        public void GooglePlayDataGivesBytes() {
            Assert.NotEmpty(GooglePlayTangle.Data());
        }
    }
}
