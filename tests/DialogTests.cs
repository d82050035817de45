/*
 * xUnit tests that open frmImageList through the main form's handlers, work its buttons and list,
 * and then check the image list and the product records. A second test checks that the about box
 * shows the name and version text. WithImageList reaches the modal dialog from inside its message
 * loop with a timer, and reflection reaches the dialog's private buttons and methods.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JC6MenuSync;
using Xunit;

namespace FQ4000_MenuSync.Tests
{
    public unsafe class DialogTests
    {
        /// <summary>
        /// Reaches the private fields and methods that the tests press and call.
        /// </summary>
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic;

        // Opens the image list as the handler does, and works it as a user would once it is shown.
        private static void WithImageList(Form form, string handler, Action<frmImageList> use)
        {
            Exception failure = null;
            // A Windows Forms timer ticks only while a message loop pumps. The dialog's own loop
            // does that while the handler is running.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                frmImageList list = Application.OpenForms.OfType<frmImageList>().FirstOrDefault(f => f.Visible);
                if (list != null)
                {
                    // Stopped first, so no second tick works the same dialog again while use runs.
                    timer.Stop();
                    try
                    {
                        use(list);
                    }
                    catch (Exception exception)
                    {
                        // An assertion failing inside the tick would end up in the message loop,
                        // so it is kept and rethrown on the test thread once the handler has
                        // returned.
                        failure = exception;
                    }
                    if (list.Visible)
                    {
                        list.Close();       // Cancel, so that a failing test does not wait.
                    }
                }
            };
            timer.Start();
            form.Fire(handler);
            // Ticks every 50 ms until it finds a visible frmImageList.
            timer.Dispose();
            if (failure != null)
            {
                throw failure;
            }
        }

        private static void Press(frmImageList list, string button)
        {
            ((Button)typeof(frmImageList).GetField(button, Members).GetValue(list)).PerformClick();
        }

        private static void Pick(frmImageList list, int index)
        {
            list.lvImages.Items[index].Selected = true;
        }

        private static string Png(Color color)
        {
            string file = Path.GetTempFileName();
            using (Bitmap image = new Bitmap(20, 30))
            {
                using (Graphics graphics = Graphics.FromImage(image))
                {
                    graphics.Clear(color);
                }
                image.Save(file, ImageFormat.Png);
            }
            return file;
        }

        [Fact]
        public void AnAddedImageCanBePickedAndTheProductShowsIt()
        {
            using (Form form = new Form())
            {
                // Two 20 × 30 images in one solid color each; the blue one is the third list item
                // once both are added.
                string[] files = { Png(Color.Red), Png(Color.Blue) };
                WithImageList(form, "btnImageList_Click", list =>
                {
                    typeof(frmImageList).GetMethod("addImages", Members).Invoke(list, new object[] { files });
                    // One item was already in the list, plus the two files, makes three.
                    Assert.Equal(3, list.lvImages.Items.Count);
                    Press(list, "btnOK");
                });
                ImageList images = form.Get<ImageList>("lstProductImages");
                // The added image is stored at 70 × 70, not at its 20 × 30 file size.
                Assert.Equal(new Size(70, 70), images.Images[2].Size);

                form.Select("dgvMenuItems", 1);
                bool closedWithNothingPicked = true;
                WithImageList(form, "pbProductImage_Click", list =>
                {
                    Press(list, "btnOK");
                    // With nothing picked, OK must leave the dialog open; the picked item and a
                    // second OK then close it.
                    closedWithNothingPicked = !list.Visible;
                    Pick(list, 2);
                    Press(list, "btnOK");
                });

                Assert.False(closedWithNothingPicked);
                // Byte 597 of product 1's record is expected to hold the picked image's index, 2.
                Assert.Equal(2, Form.Product(1)[597]);
                Bitmap shown = (Bitmap)form.Get<PictureBox>("pbProductImage").Image;
                // (35, 35) is the middle of the 70 × 70 image, so it must be the blue image's
                // color.
                Assert.Equal(Color.Blue.ToArgb(), shown.GetPixel(35, 35).ToArgb());

                WithImageList(form, "pbProductImage_Click", list =>
                {
                    Pick(list, 1);
                    Press(list, "btnCancel");
                });
                // Cancel leaves the earlier pick unchanged.
                Assert.Equal(2, Form.Product(1)[597]);
                Array.ForEach(files, File.Delete);
            }
        }

        [Fact]
        public void ARemovedImageSendsItsProductsToTheBlankOne()
        {
            using (Form form = new Form())
            {
                ImageList images = form.Get<ImageList>("lstProductImages");
                images.Images.Add(new Bitmap(70, 70));
                images.Images.Add(new Bitmap(70, 70));
                images.Images.Add(new Bitmap(70, 70));
                // Products 0, 1 and 2 point at images 1, 2 and 3.
                Form.Product(0)[597] = 1;
                Form.Product(1)[597] = 2;
                Form.Product(2)[597] = 3;

                WithImageList(form, "btnImageList_Click", list =>
                {
                    Pick(list, 0);
                    Press(list, "btnRemoveImage");
                    Pick(list, 2);
                    Press(list, "btnRemoveImage");
                    Assert.Equal(3, list.lvImages.Items.Count);
                    Press(list, "btnOK");
                });

                Assert.Equal(3, images.Images.Count);
                // Image 1 lies below the removed image 2, so it keeps its index.
                Assert.Equal(1, Form.Product(0)[597]);
                // Product 1 pointed at the removed image and is expected to point at 0 now.
                Assert.Equal(0, Form.Product(1)[597]);
                // Image 3 moves down one place, to 2.
                Assert.Equal(2, Form.Product(2)[597]);
            }
        }

        [Fact]
        public void AboutShowsTheNameAndTheVersionOfTheMenu()
        {
            using (Form form = new Form())
            using (frmAbout about = new frmAbout())
            {
                string[] texts = about.Controls.OfType<Label>().Select(label => label.Text).ToArray();
                Assert.Contains("GM FQ4000 MenuSync", texts);
                // The version shown must equal the text of the main form's version menu item.
                Assert.Contains(form.Get<ToolStripMenuItem>("version100000ToolStripMenuItem").Text, texts);
            }
        }
    }
}
