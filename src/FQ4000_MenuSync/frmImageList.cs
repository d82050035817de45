/*
 * Lists every image of the main form's lstProductImages and works on that shared list directly, so
 * changes show at once. The constructor flag picks the mode: selecting shows Cancel and needs a
 * chosen image for OK, while editing shows Add and Remove. Removing an image also renumbers the
 * image index kept in each product record, so products keep pointing at the same pictures.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JC6MenuSync
{
    // The product images: picks one for the product (selecting), or adds and removes images (editing).
    public partial class frmImageList : Form
    {
        /// <summary>
        /// Must be set before the form loads, since Load reads its image list.
        /// </summary>
        public frmMain parentForm;
        private bool selecting;

        /*************************************************************************/

        public frmImageList(bool selecting)
        {
            this.InitializeComponent();
            this.selecting = selecting;
            this.btnAddImage.Visible = !selecting;
            this.btnRemoveImage.Visible = !selecting;
            this.btnCancel.Visible = selecting;
        }

        /*************************************************************************/

        private void frmImageList_Load(object sender, EventArgs e)
        {
            this.lvImages.LargeImageList = this.parentForm.lstProductImages;
            this.loadImages();
        }

        /*************************************************************************/

        // One item for each image of the product image list, in order.
        private void loadImages()
        {
            this.lvImages.Items.Clear();
            for (int i = 0; i < this.parentForm.lstProductImages.Images.Count; ++i)
            {
                // The item text is the image index; clearing first keeps a reload from duplicating
                // items.
                this.lvImages.Items.Add(Convert.ToString(i), i);
            }
        }

        /*************************************************************************/

        private void btnOK_Click(object sender, EventArgs e)
        {
            // In selecting mode, OK with nothing chosen does nothing and the dialog stays open; in
            // editing mode OK always closes it.
            if (!this.selecting || this.lvImages.SelectedItems.Count > 0)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        /*************************************************************************/

        private void btnAddImage_Click(object sender, EventArgs e)
        {
            if (this.dlgOpenImage.ShowDialog() == DialogResult.OK)
            {
                this.addImages(this.dlgOpenImage.FileNames);
            }
        }

        /*************************************************************************/

        private void addImages(string[] fileNames)
        {
            ImageList images = this.parentForm.lstProductImages;
            foreach (string fileName in fileNames)
            {
                using (Image image = Image.FromFile(fileName))
                {
                    // Each file is scaled to the list's ImageSize into a new Bitmap, so the loaded
                    // image can be disposed and its file released.
                    images.Images.Add(new Bitmap(image, images.ImageSize));
                }
            }
            this.loadImages();
        }

        /*************************************************************************/

        unsafe private void btnRemoveImage_Click(object sender, EventArgs e)
        {
            // The blank image at index 0 stays.
            if (this.lvImages.SelectedItems.Count > 0 && this.lvImages.SelectedItems[0].Index > 0)
            {
                int index = this.lvImages.SelectedItems[0].Index;
                // Removing from the shared list shifts every later image down one index, which the
                // loop below mirrors in the product records.
                this.parentForm.lstProductImages.Images.RemoveAt(index);

                // Its products go back to image 0; those on images after it follow their image.
                byte* product = (byte*)Module1.JC6Menus_getProductsMenu() + 352;
                for (int i = 0; i < 40; ++i, product += 640)
                {
                    // Example: removing image 3 sets products on 3 to 0, moves those on 5 to 4,
                    // and leaves those on 2 alone.
                    if (product[597] == index)
                    {
                        product[597] = 0;
                    }
                    else if (product[597] > index)
                    {
                        --product[597];
                    }
                }
                this.loadImages();
            }
        }
    }
}
