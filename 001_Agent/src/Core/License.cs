/*
 * Reads a licence key of hex digits with optional dashes, verifies its trailing checksum byte and
 * recovers a text string from which an expiry date and a queue limit are parsed. GetDataFromKey is
 * the shared path: strip dashes, turn hex pairs into bytes, check the checksum, then XOR the bytes
 * with a key built from MagicKey and the licensee name. GetDateTime and GetQueue each repeat that
 * full decode and read fixed character positions.
 */
using Agent.Properties;
using System;
using System.Linq;
using System.Text;

namespace Agent.Core
{
    public class License
    {

        private const string MagicKey = "VolcanoVesuvio";
        private const byte MagicCtrl = 21;


        private static byte[] StringToByteArray(string hex)
        {
            // Each pair of hex digits becomes one byte, e.g. "0A1F" gives {10, 31}; an odd-length
            // string makes the final Substring throw.
            return Enumerable.Range(0, hex.Length)
                             .Where(x => 0 == x % 2)
                             .Select(x => Convert.ToByte(hex.Substring(x, 2), 16))
                             .ToArray();
        }

        /// <summary>
        /// A strange encoding system. Only for the most artful...
        /// </summary>
        private string Coder(string str1, string str2)
        {
            int max;
            char[] bs;
            char[] bt;
            int j = 0;
            // XORs every character of the longer string with the shorter one repeated cyclically,
            // so the result has the longer length; on equal lengths str2 is treated as the longer,
            // and an empty shorter string makes bt[0] throw.
            max = (str1.Length > str2.Length ? str1.Length : str2.Length);
            bs = str1.Length > str2.Length ? str1.ToCharArray() : str2.ToCharArray();
            bt = str1.Length > str2.Length ? str2.ToCharArray() : str1.ToCharArray();
            for (int k = 0; k < max; k++)
            {
                bs[k] = (char)((int)bs[k] ^ (int)Convert.ToChar(bt[j]));
                ++j;
                if (j >= bt.Length)
                    j = 0;
            }
            return new string(bs);
        }
        private string ByteArrayToString(byte[] data)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte c in data)
            {
                // Each byte maps to the char with the same code, 0 to 255, so XOR results survive
                // into the string.
                sb.Append(Convert.ToChar(c));
            }
            return sb.ToString();
        }
        public DateTime GetDateTime(string name, string lickey)
        {
            string d = GetDataFromKey(name, lickey);
            // Characters 0-1 are the day, 2-3 the month and 4-7 the year; non-digits or an invalid
            // date throw.
            return new DateTime(Convert.ToInt32(d.Substring(4, 4)), Convert.ToInt32(d.Substring(2, 2)), Convert.ToInt32(d.Substring(0, 2)));
        }
        public int GetQueue(string name, string lickey)
        {
            string d = GetDataFromKey(name, lickey);
            // Characters 8-11 hold the queue limit as four digits, e.g. "0012" gives 12.
            return Convert.ToInt32(d.Substring(8, 4));
        }
        private string GetDataFromKey(string name, string lickey)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in lickey)
            {
                if (c != '-')
                    sb.Append(c);
            }

            byte[] hexRep = StringToByteArray(sb.ToString());
            // The checksum starts at MagicCtrl and XORs every byte but the last, e.g. bytes {0x01,
            // 0x02, X}: 21^1^2 = 22, so X must be 22.
            byte src_checksum = MagicCtrl;
            for (int i = 0; i < hexRep.Length - 1; i++)
            {
                src_checksum ^= hexRep[i];
            }

            // An empty key leaves hexRep empty, so this index throws before any checksum message.
            if (src_checksum != hexRep[hexRep.Length - 1])
            {
                throw new Exception("License Key is corrupt.");
            }

            // The checksum byte stays in the decoded string, after the data positions read by the
            // callers.
            return Coder(ByteArrayToString(hexRep), Coder(MagicKey, name));
        }
    }
}
