using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace JC6MenuSync
{
    // A .cbr file: the product library block, the groups block, then each image of lstProductImages
    // from index 1 on, as its length (Int32) and its PNG bytes.
    public partial class frmMain : Form
    {
        /*************************************************************************/

        // Loads a menu file; one that is missing, too short or unreadable leaves the menu as it was.
        private bool readMenuFile(string fileName)
        {
            unsafe
            {
                int productsSize = sizeof(ProductLibrary);
                int groupsSize = sizeof(ProductGroups_Tag);
                byte[] data;
                List<Image> images = new List<Image>();

                try
                {
                    data = File.ReadAllBytes(fileName);
                    if (data.Length < productsSize + groupsSize)
                    {
                        return false;
                    }
                    for (int at = productsSize + groupsSize; at < data.Length; )
                    {
                        int length = BitConverter.ToInt32(data, at);
                        images.Add(Image.FromStream(new MemoryStream(data, at + 4, length)));
                        at += 4 + length;
                    }
                }
                catch (Exception)   // Unreadable, or not a menu file.
                {
                    return false;
                }

                this.loadDefaultMenu();     // The white image at index 0, as a new menu has it.
                while (this.lstProductImages.Images.Count > 1)
                {
                    this.lstProductImages.Images.RemoveAt(1);
                }
                foreach (Image image in images)
                {
                    this.lstProductImages.Images.Add(image);
                }

                Marshal.Copy(data, 0, (IntPtr)Module1.JC6Menus_getProductsMenu(), productsSize);
                Marshal.Copy(data, productsSize, (IntPtr)Module1.JC6Menus_getProductGroups(), groupsSize);
            }
            return true;
        }

        /*************************************************************************/

        private bool writeMenuFile(string fileName)
        {
            unsafe
            {
                try
                {
                    using (FileStream file = File.Create(fileName))
                    {
                        new UnmanagedMemoryStream((byte*)Module1.JC6Menus_getProductsMenu(), sizeof(ProductLibrary)).CopyTo(file);
                        new UnmanagedMemoryStream((byte*)Module1.JC6Menus_getProductGroups(), sizeof(ProductGroups_Tag)).CopyTo(file);

                        BinaryWriter writer = new BinaryWriter(file);
                        for (int i = 1; i < this.lstProductImages.Images.Count; ++i)
                        {
                            MemoryStream png = new MemoryStream();
                            this.lstProductImages.Images[i].Save(png, ImageFormat.Png);
                            writer.Write((int)png.Length);
                            writer.Write(png.ToArray());
                        }
                        writer.Flush();
                    }
                }
                catch (Exception)   // The file cannot be written.
                {
                    return false;
                }
            }
            return true;
        }
    }
}
