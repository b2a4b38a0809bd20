/*
 * Runs a two-sided calculator form that converts between hex text and integer or floating-point
 * values, with each side having its own input, conversion mode, data size, signedness, endianness
 * and lowercase options. A Convert click reads one side's controls, passes them through
 * ConvertValue, which picks a byte count with GetDataLength and dispatches to the matching
 * ConvertFrom routine, then colors and optionally lowercases the result. Changing a side's
 * conversion mode swaps that side's size list between integer and float sizes. The arrow buttons
 * copy inputs or outputs across sides so one result can feed the other side's conversion.
 */
using System;
using System.Windows.Forms;

namespace SPCalc {
    public partial class frmMain : Form {
        /// <summary>
        /// Pad character used by CorrectBadLength when filling hex input up to its full digit
        /// count.
        /// </summary>
        private readonly char _zero = '0';
        private readonly string[] _intDropdownDefault = new[] { "Byte", "Word (2 Bytes)", "Double Word (4 Bytes)", "Quad Word (8 Bytes)" };
        /// <summary>
        /// Both float sizes map through GetDataLength: the single-precision text falls to the
        /// default of 4 bytes and the double-precision text is matched explicitly as 8.
        /// </summary>
        private readonly string[] _fltDropdownDefault = new[] { "Single Precision (4 Bytes)", "Double Precision (8 Bytes)" };

        public frmMain() {
            InitializeComponent();
        }
        private const int DataLengthByte = 1;
        private const int DataLengthWord = 2;
        private const int DataLengthDWord = 4;
        private const int DataLengthQWord = 8;
        private const int DataLengthOWord = 16;

        /// <summary>
        /// Setting the conversion modes first fires their SelectedIndexChanged handlers, which
        /// refill the size lists; the size indices are set afterwards so they are not wiped by that
        /// refill. Index 2 is the 4-byte entry.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e) {
            cbxConvertTypeLeft.SelectedIndex = 0;
            cbxConvertTypeRight.SelectedIndex = 0;
            cbxBytesLeft.SelectedIndex = 2;
            cbxBytesRight.SelectedIndex = 2;
        }

        /// <summary>
        /// SelectedItem is read without a null check, so this relies on frmMain_Load and the mode
        /// handlers always leaving a selection in both dropdowns.
        /// </summary>
        private void btnConvertLeft_Click(object sender, EventArgs e) {
            var input = txtInputLeft.Text;
            var conversionType = cbxConvertTypeLeft.SelectedItem.ToString();
            var dataType = cbxBytesLeft.SelectedItem.ToString();
            var isUnsignedValue = ckbUnsignedLeft.Checked;
            var isLittleEndian = ckbLittleEndianLeft.Checked;

            // do whole conversion
            txtOutputLeft.Text = ConvertValue(input, conversionType, dataType, isUnsignedValue, isLittleEndian);

            // Lowercasing happens only for non-error results and after coloring, so an error
            // message keeps its original casing.
            if (ErrorsColored(txtOutputLeft) == false) { //not an error
                // Enable/Disable Lowercase
                if (ckbLowercaseLeft.Checked) {
                    txtOutputLeft.Text = txtOutputLeft.Text.ToLower();
                }
            }
        }
        private void btnConvertRight_Click(object sender, EventArgs e) {
            var input = txtInputRight.Text;
            var conversionType = cbxConvertTypeRight.SelectedItem.ToString();
            var dataType = cbxBytesRight.SelectedItem.ToString();
            var isUnsignedValue = ckbUnsignedRight.Checked;
            var isLittleEndian = ckbLittleEndianRight.Checked;

            // do whole conversion
            txtOutputRight.Text = ConvertValue(input, conversionType, dataType, isUnsignedValue, isLittleEndian);

            if (ErrorsColored(txtOutputRight) == false) { //not an error
                // Enable/Disable Lowercase
                if (ckbLowercaseRight.Checked) {
                    txtOutputRight.Text = txtOutputRight.Text.ToLower();
                }
            }
        }

        /// <summary>
        /// Colors the box red and returns true when its text starts with "error" in any casing,
        /// such as "Error: bad input"; any other text, including an empty result, turns black and
        /// returns false.
        /// </summary>
        private bool ErrorsColored(TextBox txtOutput) {
            // Texts under five characters cannot hold the prefix, and checking length first keeps
            // Substring from running past the end.
            if (txtOutput.Text.Length < 5) {
                txtOutput.ForeColor = System.Drawing.Color.Black;
                return false;
            }

            if (txtOutput.Text.Substring(0, 5).ToLower().Equals("error")) {
                txtOutput.ForeColor = System.Drawing.Color.Red;

                return true;
            }

            txtOutput.ForeColor = System.Drawing.Color.Black;
            return false;
        }

        /// <summary>
        /// Copies the left output into the right input so the right side can convert a left-side
        /// result further.
        /// </summary>
        private void btnOutputPushRight_Click(object sender, EventArgs e) {
            txtInputRight.Text = txtOutputLeft.Text;
        }

        private void btnOutputPushLeft_Click(object sender, EventArgs e) {
            txtInputLeft.Text = txtOutputRight.Text;
        }

        /// <summary>
        /// Matches the exact dropdown texts. Any text not listed, including "Double Word (4 Bytes)"
        /// and "Single Precision (4 Bytes)", falls to the default of 4 bytes.
        /// </summary>
        private static int GetDataLength(string data) {
            switch (data) {
                case "Word (2 Bytes)":
                    return DataLengthWord;
                case "Byte":
                    return DataLengthByte;
                case "Quad Word (8 Bytes)":
                    return DataLengthQWord;
                case "Octa Word (16 Bytes)":
                    return DataLengthOWord;
                case "Double Precision (8 Bytes)":
                    return DataLengthQWord;
                default:
                    return DataLengthDWord;
            }
        }

        /// <summary>
        /// Normalizes hex input to exactly two digits per byte before integer parsing. Big-endian
        /// example with dataLength 2: "A" becomes "0A", then "000A"; "12345" keeps its last four
        /// digits, "2345". For little-endian, the zeros are added on the right, and ReverseString
        /// is applied before the trim and again at the end.
        /// </summary>
        private string CorrectBadLength(string input, int dataLength, bool isLittleEndian) {
            var dataLengthHex = dataLength * 2;

            //pad 0 at a minimum, can't do any conversions without it
            if (input.Length < 2) {
                input = input.PadLeft(2, _zero);
            }

            // Pad it left or right?
            if (isLittleEndian) {
                input = Hex.ReverseString(input.PadRight(dataLengthHex, _zero));
            } else {
                input = input.PadLeft(dataLengthHex, _zero);
            }

            //substring to the digits that are supposed to be used
            if (input.Length > dataLengthHex) {
                input = input.Substring(input.Length - dataLengthHex);
            }

            // undo Little Endian
            if (isLittleEndian) {
                return Hex.ReverseString(input);
            }

            return input;
        }
        /// <summary>
        /// Only this hex-to-integer path runs CorrectBadLength. The other conversions pass the raw
        /// text to ConvertFrom.
        /// </summary>
        private string ConvertHexToInt(string input, int dataLength, bool isUnsignedValue, bool isLittleEndian) {
            var output = CorrectBadLength(input, dataLength, isLittleEndian);

            switch (dataLength) {
                case DataLengthByte:
                    if (isUnsignedValue) {
                        return ConvertFrom.HexToUByte(output, isLittleEndian);
                    }
                    return ConvertFrom.HexToSByte(output, isLittleEndian);
                case DataLengthWord:
                    if (isUnsignedValue) {
                        return ConvertFrom.HexToUInt16(output, isLittleEndian);
                    }
                    return ConvertFrom.HexToSInt16(output, isLittleEndian);
                case DataLengthDWord:
                    if (isUnsignedValue) {
                        return ConvertFrom.HexToUInt32(output, isLittleEndian);
                    }
                    return ConvertFrom.HexToSInt32(output, isLittleEndian);
                case DataLengthQWord:
                    if (isUnsignedValue) {
                        return ConvertFrom.HexToUInt64(output, isLittleEndian);
                    }
                    return ConvertFrom.HexToSInt64(output, isLittleEndian);
            }

            // An empty result here reaches the output box as black text, because ErrorsColored
            // does not treat it as an error.
            return "";
        }

        /// <summary>
        /// Sizes match the four integer dropdown entries. The signed or unsigned routine is chosen
        /// by the Unsigned checkbox.
        /// </summary>
        private string ConvertIntToHex(string input, int dataLength, bool isUnsignedValue, bool isLittleEndian) {
            switch (dataLength) {
                case DataLengthByte:
                    if (isUnsignedValue) {
                        return ConvertFrom.UByteToHex(input, isLittleEndian);
                    }
                    return ConvertFrom.SByteToHex(input, isLittleEndian);
                case DataLengthWord:
                    if (isUnsignedValue) {
                        return ConvertFrom.UInt16ToHex(input, isLittleEndian);
                    }
                    return ConvertFrom.SInt16ToHex(input, isLittleEndian);
                case DataLengthDWord:
                    if (isUnsignedValue) {
                        return ConvertFrom.UInt32ToHex(input, isLittleEndian);
                    }
                    return ConvertFrom.SInt32ToHex(input, isLittleEndian);
                case DataLengthQWord:
                    if (isUnsignedValue) {
                        return ConvertFrom.UInt64ToHex(input, isLittleEndian);
                    }
                    return ConvertFrom.SInt64ToHex(input, isLittleEndian);
            }

            return "";
        }
        /// <summary>
        /// Only 4 and 8 bytes are handled, matching the two float dropdown entries. Any other size
        /// yields an empty string.
        /// </summary>
        private string ConvertFloatToHex(string input, int dataLength, bool isLittleEndian) {
            switch (dataLength) {
                case DataLengthDWord:
                    return ConvertFrom.SingleFloatToHex(input, isLittleEndian);
                case DataLengthQWord:
                    return ConvertFrom.DoubleFloatToHex(input, isLittleEndian);
            }

            return "";
        }
        /// <summary>
        /// The hex text goes to ConvertFrom unpadded, unlike the integer path, so its length is
        /// left to the called routine.
        /// </summary>
        private string ConvertHexToFloat(string input, int dataLength, bool isLittleEndian) {
            switch (dataLength) {
                case DataLengthDWord:
                    return ConvertFrom.HexToSingleFloat(input, isLittleEndian);
                case DataLengthQWord:
                    return ConvertFrom.HexToDoubleFloat(input, isLittleEndian);
            }

            return "";
        }
        /// <summary>
        /// The conversionType strings must match the items in the cbxConvertType dropdowns exactly;
        /// a text that matches no case yields an empty string, which ErrorsColored treats as a
        /// normal result.
        /// </summary>
        private string ConvertValue(string input, string conversionType, string dataType, bool isUnsignedValue, bool isLittleEndian) {
            var output = "";
            var dataLength = GetDataLength(dataType);

            switch (conversionType) {
                case "Hex - Dec":
                    output = ConvertHexToInt(input, dataLength, isUnsignedValue, isLittleEndian);
                    break;
                case "Dec - Hex":
                    output = ConvertIntToHex(input, dataLength, isUnsignedValue, isLittleEndian);
                    break;
                case "Float Hex - Float":
                    output = ConvertHexToFloat(input, dataLength, isLittleEndian);
                    break;
                case "Float - Float Hex":
                    output = ConvertFloatToHex(input, dataLength, isLittleEndian);
                    break;
            }

            return output;
        }

        /// <summary>
        /// Copies the right input into the left input; btnInputPushRight_Click does the reverse.
        /// </summary>
        private void btnInputPushLeft_Click(object sender, EventArgs e) {
            txtInputLeft.Text = txtInputRight.Text;
        }

        private void btnInputPushRight_Click(object sender, EventArgs e) {
            txtInputRight.Text = txtInputLeft.Text;
        }

        /// <summary>
        /// Integer modes enable Unsigned and select the 4-byte integer entry at index 2. Float
        /// modes disable Unsigned, since the float routines take no signedness, and select single
        /// precision at index 0. An index is set right after each refill because clearing the list
        /// removes the selection that the Convert handler reads.
        /// </summary>
        private void cbxConvertTypeRight_SelectedIndexChanged(object sender, EventArgs e) {
            var selected = cbxConvertTypeRight.SelectedItem.ToString();

            if (selected.Equals("Hex - Dec") || selected.Equals("Dec - Hex")) {
                ckbUnsignedRight.Enabled = true;
                FillComboBox(_intDropdownDefault, cbxBytesRight);
                cbxBytesRight.SelectedIndex = 2;
            } else {
                ckbUnsignedRight.Enabled = false;
                FillComboBox(_fltDropdownDefault, cbxBytesRight);
                cbxBytesRight.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Mirrors cbxConvertTypeRight_SelectedIndexChanged for the left side's controls.
        /// </summary>
        private void cbxConvertTypeLeft_SelectedIndexChanged(object sender, EventArgs e) {
            var selected = cbxConvertTypeLeft.SelectedItem.ToString();

            if (selected.Equals("Hex - Dec") || selected.Equals("Dec - Hex")) {
                ckbUnsignedLeft.Enabled = true;
                FillComboBox(_intDropdownDefault, cbxBytesLeft);
                cbxBytesLeft.SelectedIndex = 2;
            } else {
                ckbUnsignedLeft.Enabled = false;
                FillComboBox(_fltDropdownDefault, cbxBytesLeft);
                cbxBytesLeft.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Replaces the whole item list, so any earlier selection is lost and callers must set
        /// SelectedIndex afterwards.
        /// </summary>
        private void FillComboBox(string[] list, ComboBox comboBox) {
            comboBox.Items.Clear();
            comboBox.Items.AddRange(list);
        }
    }
}
