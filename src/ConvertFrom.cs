/*
 * Converts numbers written as text between hexadecimal and decimal for signed and unsigned
 * integers of 8 to 64 bits, and between hexadecimal bit patterns and single or double precision
 * floats. Every method takes a string and returns a string, either the converted value or a fixed
 * error message, so no exception reaches the caller. Multi-byte hex is little-endian by default:
 * Hex.ReverseString swaps the order of two-digit byte pairs before parsing or after formatting.
 * Decimal and float text is parsed with the current culture.
 */
using System;
using System.Globalization;

namespace SPCalc
{
    class ConvertFrom
    {
        /// <summary>
        /// Readable values for the littleEndian argument; passing BigEndian keeps hex digits in
        /// written order, most significant byte first.
        /// </summary>
        public const bool LittleEndian = true;
        public const bool BigEndian = false;

        /// <summary>
        /// The character used to left-fill hex output to the full width of its type, so byte pairs
        /// line up before any swap.
        /// </summary>
        public static char Zero
        {
            get
            {
                return _zero;
            }
        }

        /// <summary>
        /// Returned instead of a result whenever the input cannot be parsed or converted.
        /// </summary>
        const string _errorMessage = "Error: Value could not be parsed!";
        
        static char _zero = '0';

        public static string HexToSByte(string hexData, bool littleEndian = LittleEndian)
        {
            sbyte number;
            // A single byte has no byte order, so the digits are parsed as written; HexNumber
            // accepts no sign, and a value filling all eight bits reads as two's complement, e.g.
            // "FF" gives -1 and "7F" gives 127.
            bool parsed = sbyte.TryParse(hexData, NumberStyles.HexNumber, NumberFormatInfo.CurrentInfo, out number);

            if (parsed)
                return number.ToString();
            else
                return _errorMessage;
        }

        public static string HexToUByte(string hexData, bool littleEndian = LittleEndian)
        {
            byte number;
            // Here "FF" gives 255, while "100" needs more than eight bits and yields the error
            // message.
            bool parsed = byte.TryParse(hexData, NumberStyles.HexNumber, NumberFormatInfo.CurrentInfo, out number);

            if (parsed)
                return number.ToString();
            else
                return _errorMessage;
        }

        public static string HexToSInt16(string hexData, bool littleEndian = LittleEndian)
        {
            // Little-endian input lists the low byte first, so the pairs are put back into written
            // order before parsing: "3412" becomes "1234", read as 4660.
            if (littleEndian)
                hexData = Hex.ReverseString(hexData);

            short number;
            // A value using all 16 bits comes out negative, e.g. "FFFF" gives -1; values needing
            // more than 16 bits yield the error message.
            bool parsed = short.TryParse(hexData, NumberStyles.HexNumber, NumberFormatInfo.CurrentInfo, out number);

            if (parsed)
                return number.ToString();
            else
                return _errorMessage;
        }

        public static string HexToUInt16(string hexData, bool littleEndian = LittleEndian)
        {
            if (littleEndian)
                hexData = Hex.ReverseString(hexData);

            ushort number;
            // Unsigned, so "FFFF" gives 65535.
            bool parsed = ushort.TryParse(hexData, NumberStyles.HexNumber, NumberFormatInfo.CurrentInfo, out number);

            if (parsed)
                return number.ToString();
            else
                return _errorMessage;
        }

        public static string HexToSInt32(string hexData, bool littleEndian = LittleEndian)
        {
            if (littleEndian)
                hexData = Hex.ReverseString(hexData);

            int number;
            // Same scheme with four byte pairs: little-endian "78563412" becomes "12345678", which
            // reads as 305419896.
            bool parsed = int.TryParse(hexData, NumberStyles.HexNumber, NumberFormatInfo.CurrentInfo, out number);

            if (parsed)
                return number.ToString();
            else
                return _errorMessage;
        }

        public static string HexToUInt32(string hexData, bool littleEndian = LittleEndian)
        {
            if (littleEndian)
                hexData = Hex.ReverseString(hexData);

            uint number;
            bool parsed = uint.TryParse(hexData, NumberStyles.HexNumber, NumberFormatInfo.CurrentInfo, out number);

            if (parsed)
                return number.ToString();
            else
                return _errorMessage;
        }

        public static string HexToSInt64(string hexData, bool littleEndian = LittleEndian)
        {
            if (littleEndian)
                hexData = Hex.ReverseString(hexData);

            long number;
            // Eight byte pairs; "FFFFFFFFFFFFFFFF" reads as -1 here and as 18446744073709551615 in
            // the unsigned version below.
            bool parsed = long.TryParse(hexData, NumberStyles.HexNumber, NumberFormatInfo.CurrentInfo, out number);

            if (parsed)
                return number.ToString();
            else
                return _errorMessage;
        }

        public static string HexToUInt64(string hexData, bool littleEndian = LittleEndian)
        {
            if (littleEndian)
                hexData = Hex.ReverseString(hexData);

            ulong number;
            bool parsed = ulong.TryParse(hexData, NumberStyles.HexNumber, NumberFormatInfo.CurrentInfo, out number);

            if (parsed)
                return number.ToString();
            else
                return _errorMessage;
        }

        public static string SByteToHex(string decData, bool littleEndian = LittleEndian)
        {
            sbyte number;
            // Decimal text uses the default integer style, so a leading sign is accepted; X writes
            // a negative sbyte as two's complement, e.g. -1 gives "FF", and with no padding or
            // swap 10 gives "A".
            bool parsed = sbyte.TryParse(decData, out number);
            
            if (parsed)
                return String.Format("{0:X}", number);
            else
                return _errorMessage;
        }

        public static string UByteToHex(string decData, bool littleEndian = LittleEndian)
        {
            byte number;
            bool parsed = byte.TryParse(decData, out number);

            if (parsed)
                return String.Format("{0:X}", number);
            else
                return _errorMessage;
        }

        public static string SInt16ToHex(string decData, bool littleEndian = LittleEndian)
        {
            short number;
            bool parsed = short.TryParse(decData, out number);

            if (parsed)
            {
                // Padding to four digits gives two whole byte pairs before the swap: 10 gives "A",
                // then "000A", returned little-endian as "0A00"; -1 gives "FFFF".
                string hexData = String.Format("{0:X}", number).PadLeft(4, _zero);

                return littleEndian ? Hex.ReverseString(hexData) : hexData;
            }
            else
                return _errorMessage;
        }

        public static string UInt16ToHex(string decData, bool littleEndian = LittleEndian)
        {
            ushort number;
            bool parsed = ushort.TryParse(decData, out number);

            if (parsed)
            {
                string hexData = String.Format("{0:X}", number).PadLeft(4, _zero);

                return littleEndian ? Hex.ReverseString(hexData) : hexData;
            }
            else
                return _errorMessage;
        }

        public static string SInt32ToHex(string decData, bool littleEndian = LittleEndian)
        {
            int number;
            bool parsed = int.TryParse(decData, out number);

            if (parsed)
            {
                // Eight digits for 32 bits: 305419896 gives "12345678", returned as "78563412"
                // when little-endian.
                string hexData = String.Format("{0:X}", number).PadLeft(8, _zero);
                
                return littleEndian ? Hex.ReverseString(hexData) : hexData;
            }
            else
                return _errorMessage;
        }

        public static string UInt32ToHex(string decData, bool littleEndian = LittleEndian)
        {
            uint number;
            bool parsed = uint.TryParse(decData, out number);

            if (parsed)
            {
                string hexData = String.Format("{0:X}", number).PadLeft(8, _zero);
                
                return littleEndian ? Hex.ReverseString(hexData) : hexData;
            }
            else
                return _errorMessage;
        }

        public static string SInt64ToHex(string decData, bool littleEndian = LittleEndian)
        {
            long number;
            bool parsed = long.TryParse(decData, out number);

            if (parsed)
            {
                // Sixteen digits keep all eight byte pairs; negative values already fill the width
                // as two's complement.
                string hexData = String.Format("{0:X}", number).PadLeft(16, _zero);
                
                return littleEndian ? Hex.ReverseString(hexData) : hexData;
            }
            else
                return _errorMessage;
        }

        public static string UInt64ToHex(string decData, bool littleEndian = LittleEndian)
        {
            ulong number;
            bool parsed = ulong.TryParse(decData, out number);

            if (parsed)
            {
                string hexData = String.Format("{0:X}", number).PadLeft(16, _zero);
               
                return littleEndian ? Hex.ReverseString(hexData) : hexData;
            }
            else
                return _errorMessage;
        }
        
        public static string HexToSingleFloat(string hexData, bool littleEndian = LittleEndian)
        {
            try
            {
                // Bring the pairs into written order, most significant byte first: "0000803F"
                // becomes "3F800000".
                if (littleEndian)
                    hexData = Hex.ReverseString(hexData);

                // Sized for a float's four bytes; fewer digits leave the low bytes zero, so "3F80"
                // acts as "3F800000", while extra digits or an odd count throw inside the loop and
                // reach the catch.
                byte[] bytes = new byte[4];

                for (int i = 0, j = 0; i <= hexData.Length - 1; i += 2, ++j)
                    bytes[j] = Byte.Parse(hexData[i] + hexData[i + 1].ToString(), NumberStyles.HexNumber);
                
                // The array holds the most significant byte first; reversing puts the least
                // significant byte first, the order BitConverter reads on a little-endian machine,
                // so "3F800000" yields 1.
                Array.Reverse(bytes);

                return BitConverter.ToSingle(bytes, 0).ToString();
            }
            catch (Exception)
            {
                return _errorMessage;
            }
        }

        public static string HexToDoubleFloat(string hexData, bool littleEndian = LittleEndian)
        {
            try
            {
                if (littleEndian)
                    hexData = Hex.ReverseString(hexData);

                // Same steps with eight bytes: "3FF0000000000000" in written order yields 1.
                byte[] bytes = new byte[8];
                
                for (int i = 0, j = 0; i <= hexData.Length - 1; i += 2, ++j)
                    bytes[j] = Byte.Parse(hexData[i] + hexData[i + 1].ToString(), NumberStyles.HexNumber);
                
                Array.Reverse(bytes);

                return BitConverter.ToDouble(bytes, 0).ToString();
            }
            catch (Exception)
            {
                return _errorMessage;
            }
        }

        public static string SingleFloatToHex(string floatData, bool littleEndian = LittleEndian)
        {
            float number;
            // Parsed with the current culture, so the decimal separator follows system settings.
            bool parsed = float.TryParse(floatData, out number);

            if (parsed)
            {
                // GetBytes and ToInt32 reinterpret the float's bits as an int, so X prints its
                // IEEE 754 pattern: 1 gives "3F800000", -1 gives "BF800000", and 0 needs the
                // padding to reach "00000000".
                string hexData = String.Format("{0:X}", BitConverter.ToInt32(BitConverter.GetBytes(number), 0)).PadLeft(8, _zero);
                return littleEndian ? Hex.ReverseString(hexData) : hexData;
            }
            else
                return _errorMessage;
        }

        public static string DoubleFloatToHex(string floatData, bool littleEndian = LittleEndian)
        {
            double number;
            bool parsed = double.TryParse(floatData, out number);

            if (parsed)
            {
                // Same reinterpretation for 64 bits: 1 gives "3FF0000000000000", returned
                // little-endian as "000000000000F03F".
                string hexData = String.Format("{0:X}", BitConverter.ToInt64(BitConverter.GetBytes(number), 0)).PadLeft(16, _zero);
                return littleEndian ? Hex.ReverseString(hexData) : hexData;
            }
            else
                return _errorMessage;
        }
    }
}
