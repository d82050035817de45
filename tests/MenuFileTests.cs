/*
 * Checks writeMenuFile and readMenuFile together with some Module1 helpers. The round trip changes
 * a product value, the group block, a lane and the product images, then writes the file. It resets
 * the menu with loadDefaultMenu, reads the file back and expects the changes again. The failure
 * test expects false from a non-menu, cut or missing file and from an unwritable path, with the
 * menu and images left as they were. The remaining tests call Module1's time formatting,
 * per-language character check and bounded string copy directly.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using JC6MenuSync;
using Xunit;

namespace FQ4000_MenuSync.Tests
{
    public unsafe class MenuFileTests
    {
        [Fact]
        public void AChangedMenuSurvivesWritingAndReading()
        {
            string file = Path.GetTempFileName();
            using (Form form = new Form())
            {
                // Product 7's cook temperature is set to 375 through the editor, as a user would.
                form.Select("dgvMenuItems", 6);
                form.Fire("txtCookTemp_Click");
                form.Get<NumericUpDown>("nudDecimalInput").Value = 375;
                form.Fire("nudDecimalInput_Leave");
                Form.Product(6)[597] = 2;
                // One group, switched on and named "G" in language 0.
                Form.Groups[2] = 1;
                Form.Groups[4] = 1;
                Form.Groups[39] = (byte)'G';
                Form.Products[418674 + 23] = 7;
                ImageList images = form.Get<ImageList>("lstProductImages");
                // The image list starts with one image, so adding two makes three; the red pixel
                // shows the image data is saved, not only the count.
                images.Images.Add(new Bitmap(70, 70));
                Bitmap red = new Bitmap(70, 70);
                red.SetPixel(3, 4, Color.Red);
                images.Images.Add(red);

                Assert.True((bool)form.Call("writeMenuFile", file));
                // loadDefaultMenu clears the group count, so any group read later can only come
                // from the file.
                form.Call("loadDefaultMenu");
                Assert.Equal(0, Form.Groups[2]);

                Assert.True((bool)form.Call("readMenuFile", file));
                Assert.Equal(375, *(ushort*)(Form.Product(6) + 588));
                Assert.Equal(2, Form.Product(6)[597]);
                Assert.Equal("G", Form.GroupName(0, 0));
                Assert.Equal(1, Form.Groups[4]);
                Assert.Equal(7, Form.Products[418674 + 23]);
                Assert.Equal(3, images.Images.Count);
                Assert.Equal(Color.Red.ToArgb(), ((Bitmap)images.Images[2]).GetPixel(3, 4).ToArgb());
            }
            File.Delete(file);
        }

        [Fact]
        public void AFileThatIsNoMenuLeavesTheMenuAsItWas()
        {
            string text = Path.GetTempFileName();
            string cut = Path.GetTempFileName();
            using (Form form = new Form())
            {
                File.WriteAllText(text, "not a menu");
                Assert.True((bool)form.Call("writeMenuFile", cut));
                using (FileStream stream = File.OpenWrite(cut))
                {
                    // Growing a valid menu file by zero bytes must make readMenuFile refuse it.
                    stream.SetLength(stream.Length + 7);     // An image whose bytes are missing.
                }
                // Changed after writing, so it shows whether any failed read overwrote the menu.
                Form.Product(0)[598] = 0;

                Assert.False((bool)form.Call("readMenuFile", text));
                Assert.False((bool)form.Call("readMenuFile", cut));
                Assert.False((bool)form.Call("readMenuFile", text + ".missing"));
                Assert.Equal(0, Form.Product(0)[598]);
                Assert.Single(form.Get<ImageList>("lstProductImages").Images);
                // Writing into a directory that does not exist returns false.
                Assert.False((bool)form.Call("writeMenuFile", Path.Combine(text + ".missing", "menu.cbr")));
            }
            File.Delete(text);
            File.Delete(cut);
        }

        [Fact]
        public void TimesShowInTheirTwoFormsAndAsATimeOfDay()
        {
            // 165 seconds gives "02:45" as minutes and seconds, and 3665 gives "01:01:05" with
            // hours. 65535, the largest value a 16-bit field holds, becomes a time of day of
            // 18:12:15.
            Assert.Equal("02:45", Module1.Utility_getTimeString(165));
            Assert.Equal("01:01:05", Module1.Utility_getLongTimeString(3665));
            Assert.Equal(TimeSpan.FromSeconds(65535), Module1.Utility_getTimeValue(65535).TimeOfDay);
        }

        [Fact]
        public void EachLanguageShowsItsOwnCharacters()
        {
            // The second argument is a language index; a tab is refused even in language 0.
            Assert.True(Module1.JC6CharSet_isCharMapped('~', 9));
            Assert.True(Module1.JC6CharSet_isCharMapped('ñ', 3));
            Assert.False(Module1.JC6CharSet_isCharMapped('×', 3));
            Assert.False(Module1.JC6CharSet_isCharMapped('Ж', 0));
            Assert.True(Module1.JC6CharSet_isCharMapped('Ж', 7));
            Assert.False(Module1.JC6CharSet_isCharMapped('é', 7));
            Assert.True(Module1.JC6CharSet_isCharMapped('カ', 9));
            Assert.False(Module1.JC6CharSet_isCharMapped('カ', 8));
            Assert.False(Module1.JC6CharSet_isCharMapped('\t', 0));
        }

        [Fact]
        public void ACopiedNameIsCutToItsField()
        {
            sbyte* source = stackalloc sbyte[8];
            sbyte* field = stackalloc sbyte[8];
            for (int i = 0; i < 7; ++i)
            {
                source[i] = (sbyte)('A' + i);
            }
            source[7] = 0;
            field[5] = 99;

            // With size 5, four characters and a terminator fit; byte 5 keeps its 99, so nothing
            // past the size is written.
            Module1.strcpy_s(field, 5, source);
            Assert.Equal("ABCD", Module1.Utility_convertUtf8ToUnicode(field));
            Assert.Equal(99, field[5]);
        }
    }
}
