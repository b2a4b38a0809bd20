/*
 * Drives a frmMain window through its named controls the way a user would. Each test sets the
 * combo boxes, check boxes and input text on the Left or Right panel, clicks that panel's convert
 * button and reads back its output box. xUnit builds a new instance of this class for every test,
 * so each test gets a freshly shown form that is disposed afterwards. Test parallelization is
 * switched off for the whole assembly, so only one form is live at a time.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SPCalc.Tests {
    public class frmMainTests : IDisposable {
        private const string Dword = "Double Word (4 Bytes)";
        private const string Single = "Single Precision (4 Bytes)";
        private const string Double = "Double Precision (8 Bytes)";
        private const string ErrorText = "Error: Value could not be parsed!";
        /// <summary>
        /// A new form per test instance, so no selections or texts leak from one test into the
        /// next.
        /// </summary>
        private readonly frmMain _form = new frmMain();

        public frmMainTests() {
            // Showing the form makes its buttons selectable, which PerformClick needs before it
            // raises Click.
            _form.Show();
        }

        public void Dispose() {
            _form.Dispose();
        }

        private T Get<T>(string name) where T : Control {
            // Find with searchAllChildren true also looks inside nested containers. A wrong name
            // makes [0] throw, and a wrong type makes the cast throw, so a mistyped control name
            // fails the test at once.
            return (T)_form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Sets every option of one panel, then the input, clicks convert and returns the output
        /// text. Side must be "Left" or "Right" to match the control names.
        /// </summary>
        private string Convert(string side, string conversionType, string dataType, string input, bool isLittleEndian, bool isUnsignedValue = false, bool isLowercase = false) {
            // The conversion type goes first because changing it refills the size list and resets
            // its selection, which would undo a size chosen earlier.
            Get<ComboBox>("cbxConvertType" + side).SelectedItem = conversionType;
            Get<ComboBox>("cbxBytes" + side).SelectedItem = dataType;
            Get<CheckBox>("ckbLittleEndian" + side).Checked = isLittleEndian;
            Get<CheckBox>("ckbUnsigned" + side).Checked = isUnsignedValue;
            Get<CheckBox>("ckbLowercase" + side).Checked = isLowercase;
            Get<TextBox>("txtInput" + side).Text = input;
            Get<Button>("btnConvert" + side).PerformClick();
            return Get<TextBox>("txtOutput" + side).Text;
        }

        [Fact]
        public void Start_OpensBothPanelsOnHexDecDoubleWordLittleEndian() {
            foreach (var side in new[] { "Left", "Right" }) {
                Assert.Equal("Hex - Dec", Get<ComboBox>("cbxConvertType" + side).SelectedItem);
                Assert.Equal(Dword, Get<ComboBox>("cbxBytes" + side).SelectedItem);
                Assert.True(Get<CheckBox>("ckbLittleEndian" + side).Checked);
                Assert.True(Get<CheckBox>("ckbUnsigned" + side).Enabled);
            }
        }

        /// <summary>
        /// The input is cut or padded to the chosen size at its least significant end. For example,
        /// big-endian "123456789A" keeps 0x3456789A = 878082202. Little-endian "1122334455" keeps
        /// bytes 11 22 33 44, which read as 0x44332211 = 1144201745.
        /// </summary>
        [Theory]
        [InlineData(Dword, "FFFFFFFF", true, false, "-1")]
        [InlineData(Dword, "FFFFFFFF", true, true, "4294967295")]
        // short and long input is fitted to the size at its least significant end
        [InlineData(Dword, "F", true, true, "15")]
        [InlineData(Dword, "1A", false, true, "26")]
        [InlineData(Dword, "123456789A", false, true, "878082202")]
        [InlineData(Dword, "1122334455", true, true, "1144201745")]
        [InlineData("Byte", "FF", true, false, "-1")]
        [InlineData("Byte", "FF", true, true, "255")]
        [InlineData("Word (2 Bytes)", "3412", true, true, "4660")]
        [InlineData("Word (2 Bytes)", "FFFE", false, false, "-2")]
        [InlineData("Quad Word (8 Bytes)", "FFFFFFFFFFFFFFFF", false, false, "-1")]
        [InlineData("Quad Word (8 Bytes)", "01", true, true, "1")]
        public void HexToDec_ReadsTheChosenSizeSignAndByteOrder(string dataType, string input, bool isLittleEndian, bool isUnsignedValue, string expected) {
            Assert.Equal(expected, Convert("Left", "Hex - Dec", dataType, input, isLittleEndian, isUnsignedValue));
        }

        /// <summary>
        /// Little-endian output reverses the bytes. -2 as a Word is 0xFFFE and is written lowercase
        /// as "feff", and 1 as a Quad Word becomes 01 followed by seven zero bytes.
        /// </summary>
        [Theory]
        [InlineData(Dword, "305419896", false, false, false, "12345678")]
        [InlineData("Word (2 Bytes)", "-2", true, false, true, "feff")]
        [InlineData(Dword, "4294967295", true, true, false, "FFFFFFFF")]
        [InlineData("Byte", "-1", true, false, false, "FF")]
        [InlineData("Byte", "200", true, true, false, "C8")]
        [InlineData("Word (2 Bytes)", "4660", false, true, false, "1234")]
        [InlineData("Quad Word (8 Bytes)", "1", true, false, false, "0100000000000000")]
        [InlineData("Quad Word (8 Bytes)", "18446744073709551615", false, true, false, "FFFFFFFFFFFFFFFF")]
        public void DecToHex_WritesTheChosenSizeAndByteOrder(string dataType, string input, bool isLittleEndian, bool isUnsignedValue, bool isLowercase, string expected) {
            Assert.Equal(expected, Convert("Left", "Dec - Hex", dataType, input, isLittleEndian, isUnsignedValue, isLowercase));
        }

        [Fact]
        public void FloatHexToFloat_ReadsSingleAndDoublePrecision() {
            // Little-endian "0000803F" is 0x3F800000, the single-precision bit pattern of 1.0.
            Assert.Equal("1", Convert("Left", "Float Hex - Float", Single, "0000803F", true));
            // 0x400921FB54442D18 is the IEEE 754 double nearest to pi. The expected text comes
            // from ToString, so it follows the current culture's decimal separator.
            Assert.Equal(Math.PI.ToString(), Convert("Left", "Float Hex - Float", Double, "400921FB54442D18", false));
        }

        /// <summary>
        /// -1.5 as a single is sign 1, biased exponent 127 and a half mantissa, which gives
        /// 0xBFC00000. Big-endian output prints it in that order.
        /// </summary>
        [Theory]
        [InlineData(Single, "1", true, "0000803F")]
        [InlineData(Single, "-1.5", false, "BFC00000")]
        [InlineData(Double, "-2", false, "C000000000000000")]
        public void FloatToFloatHex_WritesTheBitsOfTheValueAsTyped(string dataType, string input, bool isLittleEndian, string expected) {
            Assert.Equal(expected, Convert("Left", "Float - Float Hex", dataType, input, isLittleEndian));
        }

        [Fact]
        public void UnparsableValue_ShowsTheErrorInRedUntilTheNextGoodResult() {
            var output = Get<TextBox>("txtOutputLeft");

            // After the failed parse the output shows the error message in red. The next valid
            // conversion must turn the colour back to black, which shows the colour is reset on
            // each conversion.
            Assert.Equal(ErrorText, Convert("Left", "Dec - Hex", Dword, "xyz", true, false, true));
            Assert.Equal(Color.Red, output.ForeColor);

            Assert.Equal("ff000000", Convert("Left", "Dec - Hex", Dword, "255", true, false, true));
            Assert.Equal(Color.Black, output.ForeColor);
        }

        [Fact]
        public void ArrowButtons_CopyInputsAndOutputsBetweenPanels() {
            Get<TextBox>("txtInputLeft").Text = "12";
            Get<Button>("btnInputPushRight").PerformClick();
            Assert.Equal("12", Get<TextBox>("txtInputRight").Text);

            Get<TextBox>("txtInputRight").Text = "34";
            Get<Button>("btnInputPushLeft").PerformClick();
            Assert.Equal("34", Get<TextBox>("txtInputLeft").Text);

            Get<TextBox>("txtOutputLeft").Text = "56";
            // The output arrow buttons copy into the other panel's input box, not its output box.
            Get<Button>("btnOutputPushRight").PerformClick();
            Assert.Equal("56", Get<TextBox>("txtInputRight").Text);

            Get<TextBox>("txtOutputRight").Text = "78";
            Get<Button>("btnOutputPushLeft").PerformClick();
            Assert.Equal("78", Get<TextBox>("txtInputLeft").Text);
        }

        /// <summary>
        /// Choosing a float mode leaves only the two float sizes, selects Single and disables the
        /// unsigned option. Going back to an integer mode restores four sizes with Double Word
        /// selected.
        /// </summary>
        [Fact]
        public void ConvertType_RefillsTheSizeListForFloatAndIntegerModes() {
            var convertType = Get<ComboBox>("cbxConvertTypeRight");
            var bytes = Get<ComboBox>("cbxBytesRight");

            convertType.SelectedItem = "Float Hex - Float";
            Assert.Equal(new[] { Single, Double }, bytes.Items.Cast<string>());
            Assert.Equal(Single, bytes.SelectedItem);
            Assert.False(Get<CheckBox>("ckbUnsignedRight").Enabled);

            convertType.SelectedItem = "Dec - Hex";
            Assert.Equal(4, bytes.Items.Count);
            Assert.Equal(Dword, bytes.SelectedItem);
            Assert.True(Get<CheckBox>("ckbUnsignedRight").Enabled);
        }

        [Fact]
        public void RightConvert_UsesTheRightPanelsSettings() {
            Assert.Equal("12345678", Convert("Right", "Dec - Hex", Dword, "305419896", false));
            // The left output stays at its startup text "0", so a conversion on the right panel
            // never writes to the left panel.
            Assert.Equal("0", Get<TextBox>("txtOutputLeft").Text);
        }
    }
}
