/*
 * Checks that the static fields on common start at their defaults and that writes to them are read
 * back unchanged.
 */
using Xunit;

namespace DMXconT
{
    public class CommonTests
    {
        [Fact]
        public void Defaults()
        {
            for (int i = 1; i <= 8; i++)
            {
                // GetField finds only public fields by name and GetValue(null) reads statics, so
                // dmxHigh1 to dmxHigh8 and dmxLow1 to dmxLow8 must each exist.
                Assert.Equal((byte)255, typeof(common).GetField("dmxHigh" + i).GetValue(null));
                Assert.Equal((byte)0, typeof(common).GetField("dmxLow" + i).GetValue(null));
            }
            // Arrays compare element by element, so settingData must hold exactly ten zeros.
            Assert.Equal(new byte[10], common.settingData);
            Assert.Equal("0 100 zh", $"{common.fadeTimeReg} {common.dmxDelayTime} {common.language}");
        }

        [Fact]
        public void WriteIsReadBack()
        {
            common.dmxLow8 = 7;
            common.settingData[9] = 3;
            common.dmxDelayTime = 65535;
            common.language = "ja";
            // These statics outlive the test, so finally restores the values Defaults expects.
            try
            {
                Assert.Equal("7 3 65535 ja", $"{common.dmxLow8} {common.settingData[9]} {common.dmxDelayTime} {common.language}");
            }
            finally
            {
                common.dmxLow8 = 0;
                common.settingData[9] = 0;
                common.dmxDelayTime = 100;
                common.language = "zh";
            }
        }
    }
}
