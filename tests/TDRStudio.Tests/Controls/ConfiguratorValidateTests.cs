/*
 * Checks the Validate step of two Windows Forms configurators. An input that does not parse makes
 * Validate return false and leaves the model unchanged. Valid inputs are written back to the
 * model.
 */
using System.Windows.Forms;
using TDRDevices.Cables;
using TDRStudio.Winforms.Controls.Cables;
using TDRStudio.Winforms.Controls.TDR;
using Xunit;

namespace TDRStudio.Tests.Controls
{
    public class ConfiguratorValidateTests
    {
        private static Control Input(Control configurator, string label)
        {
            // Searches all nested controls and takes the first one with that name. An unknown name
            // throws IndexOutOfRangeException, because the result array is empty.
            return configurator.Controls.Find(label, true)[0];
        }

        [Fact]
        public void TDRConfiguratorValidateRefusesAnInvalidInputAndWritesBackValidOnes()
        {
            using (VirtualTDRConfigurator config = new VirtualTDRConfigurator())
            {
                config.TDR.WindowLength = 10;
                config.Refresh();
                Assert.Equal("10", Input(config, "Window length").Text);

                Input(config, "Window length").Text = "ten";
                Assert.False(config.Validate());
                Assert.Equal(10d, config.TDR.WindowLength);

                Input(config, "Window length").Text = "20";
                // The model is set to 0 first, so reading 20 afterwards proves that Validate wrote
                // the text back.
                config.TDR.WindowLength = 0;
                Assert.True(config.Validate());
                Assert.Equal(20d, config.TDR.WindowLength);
            }
        }

        [Fact]
        public void CableConfiguratorValidateRefusesAnInvalidInputAndWritesBackValidOnesWithEmptyAsNull()
        {
            using (RG58CableConfigurator config = new RG58CableConfigurator { Cable = new RG58Cable() })
            {
                config.Refresh();
                Input(config, "Length").Text = "";
                Assert.False(config.Validate());

                Input(config, "Length").Text = "25";
                // An empty impedance is accepted and stored as null, unlike the empty length
                // above.
                Input(config, "Impedance").Text = "";
                config.Cable.Length = 0;
                Assert.True(config.Validate());
                Assert.Equal(25d, config.Cable.Length);
                Assert.Null(config.Cable.Impedance);
            }
        }
    }
}
