/*
 * Supplies random bytes from the cryptographic generator and converts a decimal serial number
 * string to upper-case hexadecimal text.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Renvenor.MobilePass.Core.BLE
{
    public class BluetoothConnectionHelper
    {
        public static byte[] GetRandomBytes(int bytenumber)
        {
            var b = new byte[bytenumber];
            using (var rnd = RandomNumberGenerator.Create())
            {
                rnd.GetBytes(b);
            }
            return b;
        }

        public static string ConvertSeialNumberToHexadecimal(string serialNumber)
        {
            if (serialNumber == null)
            {
                return "";
            }

            // convert Serial Number to Hex code
            StringBuilder Result = new StringBuilder(string.Empty);
            char[] buf = new char[100];
            long CardID;
            long pos = 1;
            long chnum = 0;
            char schar;
            long j;

            // Parses the text as a long and takes base-16 digits from the least significant end;
            // long.Parse throws on non-numeric text, and "0" gives an empty string because the
            // loop never runs.
            for (CardID = long.Parse(serialNumber); CardID != 0; CardID /= 16)
            {
                chnum = CardID % 16;
                // Adds 48 to map 0-9 to '0'-'9' and 55 to map 10-15 to 'A'-'F', so 255 gives 15
                // twice and the method returns "FF".
                if (chnum < 10)
                    chnum += 48;
                else
                    chnum += 55;
                schar = Convert.ToChar(chnum);
                buf[pos++] = schar;
            }

            for (j = pos - 1; j > 0; j--)
            {
                Result.Append(buf[j]);
            }

            return Result.ToString();
        }
    }
}
