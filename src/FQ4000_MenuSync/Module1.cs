/*
 * Keeps the whole menu as two byte blocks and hands out their addresses, so all other code reads
 * and writes menu fields through byte offsets from those pointers. The empty structs only give
 * each block its length through sizeof, and Product's size is the stride between product records.
 * JC6Menus_loadDefaultLibrary overwrites both blocks with a starting menu. The other helpers turn
 * NUL-ended UTF-8 into strings, format second counts, copy C strings and test whether the display
 * can show a character.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace JC6MenuSync
{
    // The menu blocks are only ever read through byte pointers (see frmMain); these types give them their size.
    [StructLayout(LayoutKind.Sequential, Size = 418866)]
    internal struct ProductLibrary
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 2279)]
    internal struct ProductGroups_Tag
    {
    }

    /// <summary>
    /// Product records follow one another at this size: record i starts at 352 + 640·i, so the
    /// fortieth (i = 39) starts at 25312.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 640)]
    internal struct Product
    {
    }

    // The menu in memory: one product library and one group block, at one address for the whole run.
    unsafe internal static class Module1
    {
        /// <summary>
        /// A single byte just before the first product record; the default menu writes 1 here.
        /// </summary>
        private const int TemperatureUnitOffset = 351;
        private const int FirstProductOffset = 352;
        private const int ProductNameOffset = 3;
        /// <summary>
        /// Ten name slots of 58 bytes from offset 3 fill bytes 3 to 582 of a record.
        /// </summary>
        private const int ProductNameSize = 58;
        private const int LanguageCount = 10;
        /// <summary>
        /// One byte per lane, holding a product number counted from 1; frmMain clears a lane to 0
        /// when it deletes the product the lane names.
        /// </summary>
        private const int LaneTableOffset = 418674;

        /// <summary>
        /// The arrays are pinned, so the garbage collector never moves them and these raw pointers
        /// stay valid while the handles are held.
        /// </summary>
        private static readonly ProductLibrary* productsMenu = (ProductLibrary*)GCHandle.Alloc(new byte[sizeof(ProductLibrary)], GCHandleType.Pinned).AddrOfPinnedObject();
        private static readonly ProductGroups_Tag* productGroups = (ProductGroups_Tag*)GCHandle.Alloc(new byte[sizeof(ProductGroups_Tag)], GCHandleType.Pinned).AddrOfPinnedObject();

        /*************************************************************************/

        public static ProductLibrary* JC6Menus_getProductsMenu()
        {
            return productsMenu;
        }

        /*************************************************************************/

        public static ProductGroups_Tag* JC6Menus_getProductGroups()
        {
            return productGroups;
        }

        /*************************************************************************/

        // A plain menu: 40 enabled products named in every language, in °F, no groups, every ALL RECIPE lane on product 1.
        public static void JC6Menus_loadDefaultLibrary()
        {
            byte* products = (byte*)productsMenu;
            byte* groups = (byte*)productGroups;

            // Both blocks are zeroed first, so every field not set below reads as 0. The names are
            // copied without a terminator, so the zeros are what end them.
            for (int i = 0; i < sizeof(ProductLibrary); ++i)
            {
                products[i] = 0;
            }
            for (int i = 0; i < sizeof(ProductGroups_Tag); ++i)
            {
                groups[i] = 0;
            }

            products[TemperatureUnitOffset] = 1;

            for (int i = 0; i < 40; ++i)
            {
                byte* product = products + FirstProductOffset + i * sizeof(Product);
                // "PRODUCT 1" to "PRODUCT 40", ten ASCII bytes at most, well inside a 58-byte
                // slot.
                byte[] name = Encoding.ASCII.GetBytes("PRODUCT " + Convert.ToString(i + 1));

                for (int language = 0; language < LanguageCount; ++language)
                {
                    Marshal.Copy(name, 0, (IntPtr)(product + ProductNameOffset + language * ProductNameSize), name.Length);
                }

                *(ushort*)(product + 586) = 180;    // Cook time, 3 minutes.
                *(ushort*)(product + 588) = 350;    // Cook temperature.
                product[598] = 1;                   // Enabled.
            }

            // Writes 1 to each of the 24 lane bytes, the number of the first product record.
            for (int lane = 0; lane < 24; ++lane)
            {
                products[LaneTableOffset + lane] = 1;
            }
        }

        /*************************************************************************/

        public static string Utility_convertUtf8ToUnicode(sbyte* text)
        {
            // No length bound: text must end with a 0 byte.
            int length = 0;
            while (text[length] != 0)
            {
                ++length;
            }

            return Encoding.UTF8.GetString((byte*)text, length);
        }

        /*************************************************************************/

        // Seconds as MM:SS.
        public static string Utility_getTimeString(ushort seconds)
        {
            // Minutes are not capped at 59: 185 gives "03:05" and 65535 gives "1092:15".
            return string.Format("{0:00}:{1:00}", seconds / 60, seconds % 60);
        }

        /*************************************************************************/

        // Seconds as HH:MM:SS.
        public static string Utility_getLongTimeString(ushort seconds)
        {
            // 3725 gives "01:02:05".
            return string.Format("{0:00}:{1:00}:{2:00}", seconds / 3600, seconds / 60 % 60, seconds % 60);
        }

        /*************************************************************************/

        // Seconds as the time of day of a DateTime, for the time picker.
        public static DateTime Utility_getTimeValue(ushort seconds)
        {
            // readUserInput in frmMain reads the seconds back through TimeOfDay.
            return DateTime.Today.AddSeconds(seconds);
        }

        /*************************************************************************/

        public static void strcpy_s(sbyte* dest, uint size, sbyte* src)
        {
            // Copies at most size - 1 bytes and then writes the terminator at the stop, so with
            // size 1 only the 0 is written.
            uint i = 0;
            for (; i + 1 < size && src[i] != 0; ++i)
            {
                dest[i] = src[i];
            }
            dest[i] = 0;
        }

        /*************************************************************************/

        // Whether the fryer's display shows this character in this language (the order of cbInputLanguage).
        public static bool JC6CharSet_isCharMapped(char character, byte language)
        {
            // Printable ASCII counts as shown in every language.
            if (character >= ' ' && character <= '~')
            {
                return true;
            }

            switch (language)
            {
                case 7:     // Russian
                    return character >= '\u0400' && character <= '\u04FF';
                case 9:     // Katakana
                    return character >= '\u30A0' && character <= '\u30FF';
                default:    // Latin-1 letters
                    // Takes U+00C0 to U+00FF, leaving out × (U+00D7) and ÷ (U+00F7).
                    return character >= '\u00C0' && character <= '\u00FF' && character != '\u00D7' && character != '\u00F7';
            }
        }
    }
}
