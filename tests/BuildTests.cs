using Xunit;

namespace Repetrel.Tests
{
    public class BuildTests
    {
        [Fact]
        public void HeaterToggleSendsTheSetpointToTheHeadAddress()
        {
            using (PanelHost host = new PanelHost())
            {
                Assert.Equal(new[] { "M104 S225 T11" }, host.Click("TBFusionChamberHeaterEnable"));
                Assert.Equal(new[] { "M104 S0 T11" }, host.Click("TBFusionChamberHeaterEnable"));
            }
        }
    }
}
