/*
 * Reverses the order of two-character pairs in a hex string, converting between written and
 * little-endian byte order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SPCalc
{
    class Hex
    {
        public static string ReverseString(string strInput)
        {
            IEnumerable<string> pairs = Split(strInput, 2).Reverse();

            return pairs.Aggregate("", (current, str) => current + str);
        }

        private static IEnumerable<string> Split(string str, int chunkSize)
        {
            // Integer division drops a trailing odd character: "ABC" yields only "AB".
            return Enumerable.Range(0, str.Length / chunkSize).Select(i => str.Substring(i * chunkSize, chunkSize));
        }
    }
}
