/*
 * Part of the main form: an editor for a product menu and its groups, both held in native memory
 * that Module1 returns as pointers and read or written at fixed byte offsets. Startup and the New
 * and Open commands fill that memory, from DefaultMenu.cbr, the built-in library or a chosen file,
 * and then refresh the product grid and detail fields. editUserInput places overlay editors over
 * those fields. Both save paths fill in missing product names, check every lane, then write. The
 * fields currentProduct, currentInputLanguage and menuFileName are shared by all of these, and the
 * library must be loaded before any name or field is read from it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace JC6MenuSync
{
    // The start, the product and group views, the editors and the File commands.
    public partial class frmMain : Form
    {
        /// <summary>
        /// Sets up the form at startup; the product rows must exist before the first selection and
        /// the menu data must be loaded before names and fields are read from it.
        /// </summary>
        private void initialize()
        {
            this.version100000ToolStripMenuItem.Text = "Version " + "10.00.010";
            this.currentProduct = 0;
            this.currentInputLanguage = 0;

            // One grid row per product, numbered from 1 in the first column while the name goes in
            // the second.
            this.dgvMenuItems.Rows.Add(ProductCount);

            for (int ix = 0; ix < ProductCount; ++ix)
            {
                this.dgvMenuItems.Rows[ix].Cells[0].Value = Convert.ToString(ix + 1);
            }

            this.dgvMenuItems.Rows[this.currentProduct].Selected = true;
            this.cbInputLanguage.SelectedIndex = this.currentInputLanguage;
            // A DefaultMenu.cbr beside the program takes priority; the built-in library is the
            // fallback when it is absent.
            string defaultMenu = this.defaultMenuFileName();
            if (File.Exists(defaultMenu))
            {
                this.readMenuFile(defaultMenu);
            }
            else
            {
                this.loadDefaultMenu();
            }

            // An empty menuFileName means the data has no file yet, so saveMenuFile goes to Save
            // As.
            this.menuFileName = "";
            this.Text = "GM FQ4000 MenuSync" + " - ";
            this.loadProductNames();
            this.loadSelectedProduct();
            this.loadDefaultLaneData();
            this.pnlMenuProducts.Visible = true;
            this.pnlMenuGroups.Visible = false;
            this.dgvMenuGroupProducts.Rows.Clear();
            // The group-products grid is sized here once; setGroupsView and
            // loadGroupAndProductNames fill these rows but never add them.
            this.dgvMenuGroupProducts.Rows.Add(ProductCount);
        }

        /// <summary>
        /// Lets the user pick an image for the current product and stores its list index in the
        /// product record.
        /// </summary>
        private void selectProductImage()
        {
            unsafe
            {
                // Base of the current product's record: the library pointer plus currentProduct
                // times ProductRecordSize plus 352, the same base loadSelectedProduct and
                // editUserInput use.
                byte* ptr = (byte*)Module1.JC6Menus_getProductsMenu() + this.currentProduct * ProductRecordSize + 352;
                // Passing true opens the image list in picking mode; editImageList passes false
                // for plain editing.
                frmImageList frmImageList = new frmImageList(true);
                frmImageList.parentForm = this;

                if (frmImageList.ShowDialog() == DialogResult.OK)
                {
                    // The chosen index is shown at once and written back as a single byte at
                    // offset 597, the byte loadSelectedProduct reads; the cast keeps only the low
                    // byte.
                    int index = frmImageList.lvImages.SelectedItems[0].Index;
                    this.pbProductImage.Image = this.lstProductImages.Images[index];
                    *(ptr + 597) = (byte)index;
                }
            }
        }

        /// <summary>
        /// Opens the image list in editing mode; its result is not used here.
        /// </summary>
        private void editImageList()
        {
            frmImageList frmImageList = new frmImageList(false)
            {
                parentForm = this
            };
            frmImageList.ShowDialog();
        }

        /// <summary>
        /// Refreshes the product-name column for the current input language.
        /// </summary>
        private void loadProductNames()
        {
            unsafe
            {
                ProductLibrary* ptr = Module1.JC6Menus_getProductsMenu();
                int row = 0;
                int offset = 0;

                // Each pass reads one record's name for the current language and moves offset on
                // by ProductRecordSize; the loop stops once offset reaches 25600.
                do
                {
                    string str = Module1.Utility_convertUtf8ToUnicode((sbyte*)((byte*)ptr + (currentInputLanguage * ProductNameSize + offset) + ProductNameOffset));
                    // The tooltip keeps the name with its line breaks, while the cell shows it on
                    // one line with each newline turned into a space.
                    this.dgvMenuItems.Rows[row].Cells[1].ToolTipText = str;
                    str = str.Replace("\n", " ");
                    this.dgvMenuItems.Rows[row].Cells[1].Value = str;
                    ++row;
                    offset += ProductRecordSize;
                }
                while (offset < 25600);

                this.dgvMenuItems.Rows[this.currentProduct].Selected = true;
            }
        }

        /// <summary>
        /// Copies the current product's record into the detail fields, in the current input
        /// language.
        /// </summary>
        private void loadSelectedProduct()
        {
            unsafe
            {
                ProductLibrary* ptr1 = Module1.JC6Menus_getProductsMenu();
                byte* ptr2 = (byte*)ptr1 + this.currentProduct * ProductRecordSize + 352;
                byte productImage = *(ptr2 + 597);
                // The stored image index is checked against the image list; an out-of-range value
                // is reported, reset to 0 in the record, and image 0 is shown instead.
                if (productImage < this.lstProductImages.Images.Count)
                {
                    this.pbProductImage.Image = this.lstProductImages.Images[productImage];
                }
                else
                {
                    MessageBox.Show("Image index is invalid");
                    *(ptr2 + 597) = 0;
                    this.pbProductImage.Image = this.lstProductImages.Images[0];
                }
                // The name for a language starts 3 bytes into the record, plus
                // currentInputLanguage times ProductNameSize.
                string str1 = Module1.Utility_convertUtf8ToUnicode((sbyte*)(ptr2 + this.currentInputLanguage * ProductNameSize + 3));
                this.txtProductName.Text = str1;
                // Keeps the grid cell in step with the text box, flattening newlines as
                // loadProductNames does.
                this.dgvMenuItems.Rows[this.currentProduct].Cells[1].Value = str1.Replace("\n", " ");
                this.txtCookTemp.Text = Convert.ToString(*(ushort*)(ptr2 + 588));
                // The unit comes from one byte in the library header at offset 351, not from the
                // product: 0 gives °C and any other value gives °F.
                if (0 == *((byte*)ptr1 + 351))
                {
                    this.txtCookTemp.Text += "°C";
                }
                else
                {
                    this.txtCookTemp.Text += "°F";
                }
                // Cook, shake and time values are 16-bit fields turned into text by Module1's
                // helpers; instant-on and hold time use the long form.
                this.txtCookTime.Text = Module1.Utility_getTimeString(*(ushort*)(ptr2 + 586));
                this.txtCookFlex.Text = Convert.ToString(*(ptr2 + 590));
                this.txtInstantOn.Text = Module1.Utility_getLongTimeString(*(ushort*)(ptr2 + 600));
                this.txtFilterCount.Text = Convert.ToString(*(ptr2 + 602));
                this.txtHoldTime.Text = Module1.Utility_getLongTimeString(*(ushort*)(ptr2 + 584));
                this.txtShakeTime1.Text = Module1.Utility_getTimeString(*(ushort*)(ptr2 + 592));
                this.txtShakeTime2.Text = Module1.Utility_getTimeString(*(ushort*)(ptr2 + 594));
                // Any non-zero byte counts as enabled, for the product flag at 598 and the one at
                // 599 alike.
                if (0 != *(ptr2 + 598))
                {
                    this.rbProductEnabled.Checked = true;
                }
                else
                {
                    this.rbProductDisabled.Checked = true;
                }
                if (0 != *(ptr2 + 599))
                {
                    this.rbAIFEnabled.Checked = true;
                }
                else
                {
                    this.rbAIFDisabled.Checked = true;
                }
            }
        }

        // DefaultMenu.cbr beside the program, for start, New and a failed Open alike: a file dialog may have changed the working folder.
        private string defaultMenuFileName()
        {
            // Cuts the executable path just after its last backslash, so the separator stays:
            // folder\MenuSync.exe becomes folder\DefaultMenu.cbr.
            return Application.ExecutablePath.Remove(Application.ExecutablePath.LastIndexOf('\\') + 1) + "DefaultMenu.cbr";
        }

        /// <summary>
        /// Rebuilds the image list and loads the built-in product library into native memory.
        /// </summary>
        private void loadDefaultMenu()
        {
            // A 70 by 70 all-white bitmap becomes image 0, so on this path index 0 always exists
            // for the fallback in loadSelectedProduct, and each default image sits one index
            // higher than in lstDefaultProductImages.
            Bitmap bitmap = new Bitmap(70, 70);
            for (int y = 0; y < bitmap.Height; ++y)
            {
                for (int x = 0; x < bitmap.Width; ++x)
                {
                    bitmap.SetPixel(x, y, Color.White);
                }
            }
            this.lstProductImages.Images.Clear();
            this.lstProductImages.Images.Add(bitmap);
            for (int i = 0; i < this.lstDefaultProductImages.Images.Count; ++i)
            {
                this.lstProductImages.Images.Add(this.lstDefaultProductImages.Images[i]);
            }
            Module1.JC6Menus_loadDefaultLibrary();
        }

        /// <summary>
        /// Opens the matching overlay editor over the field passed in, loaded with the raw value
        /// from the current product's record; any other object does nothing.
        /// </summary>
        private void editUserInput(object paraObject)
        {
            // Value limits for the numeric editor: cook temperature may be 0 to 500, while flex
            // and filter count share the 0 to 100 limit.
            int decimalMin = 0;
            int cookTempMax = 500;
            int flexMax = 100;

            unsafe
            {
                byte* ptr = (byte*)Module1.JC6Menus_getProductsMenu() + this.currentProduct * ProductRecordSize + 352;

                if (object.Equals(paraObject, this.txtProductName))
                {

                    // The overlay sits one pixel below the field it covers, and its Tag keeps a
                    // reference to that field.
                    this.txtNameInput.Location = new Point(this.txtProductName.Location.X, this.txtProductName.Location.Y + 1);
                    string str = Module1.Utility_convertUtf8ToUnicode((sbyte*)(ptr + this.currentInputLanguage * ProductNameSize + 3));
                    this.txtNameInput.vSetText(str);
                    this.txtNameInput.Tag = this.txtProductName;
                    this.txtNameInput.Visible = true;
                    this.txtNameInput.Focus();
                    this.txtNameInput.SelectAll();
                    // The starting text is kept in nameOldValue after the overlay has been filled.
                    this.nameOldValue = this.txtNameInput.Text;
                }
                else if (object.Equals(paraObject, this.txtCookTemp))
                {
                    this.nudDecimalInput.Location = new Point(this.txtCookTemp.Location.X, this.txtCookTemp.Location.Y + 1);
                    this.nudDecimalInput.Tag = this.txtCookTemp;
                    // Minimum and Maximum are set before Value because NumericUpDown throws
                    // ArgumentOutOfRangeException for a value outside its range, so a stored
                    // temperature above 500 would throw here.
                    this.nudDecimalInput.Minimum = decimalMin;
                    this.nudDecimalInput.Maximum = cookTempMax;
                    this.nudDecimalInput.Value = *(ushort*)(ptr + 588);
                    this.nudDecimalInput.Visible = true;
                    this.nudDecimalInput.Focus();
                }
                else if (object.Equals(paraObject, this.txtCookTime))
                {
                    this.dtpTimeInput.Location = new Point(this.txtCookTime.Location.X, this.txtCookTime.Location.Y + 1);
                    this.dtpTimeInput.Tag = this.txtCookTime;
                    this.dtpTimeInput.Visible = true;
                    // Time fields hold a 16-bit value that Module1 turns into a DateTime for the
                    // picker.
                    this.dtpTimeInput.Value = Module1.Utility_getTimeValue(*(ushort*)(ptr + 586));
                    this.dtpTimeInput.Focus();
                }
                else if (object.Equals(paraObject, this.txtFilterCount))
                {
                    this.nudDecimalInput.Location = new Point(this.txtFilterCount.Location.X, this.txtFilterCount.Location.Y + 1);
                    this.nudDecimalInput.Tag = this.txtFilterCount;
                    this.nudDecimalInput.Minimum = decimalMin;
                    this.nudDecimalInput.Maximum = flexMax;
                    // Filter count and flex are single bytes in the record, so their value can be
                    // up to 255 while the editor's limit is 100, and a value above 100 throws.
                    this.nudDecimalInput.Value = *(ptr + 602);
                    this.nudDecimalInput.Visible = true;
                    this.nudDecimalInput.Focus();
                }
                else if (object.Equals(paraObject, this.txtInstantOn))
                {
                    this.dtpTimeInput.Location = new Point(this.txtInstantOn.Location.X, this.txtInstantOn.Location.Y + 1);
                    this.dtpTimeInput.Tag = this.txtInstantOn;
                    this.dtpTimeInput.Value = Module1.Utility_getTimeValue(*(ushort*)(ptr + 600));
                    this.dtpTimeInput.Visible = true;
                    this.dtpTimeInput.Focus();
                }
                else if (object.Equals(paraObject, this.txtCookFlex))
                {
                    this.nudDecimalInput.Location = new Point(this.txtCookFlex.Location.X, this.txtCookFlex.Location.Y + 1);
                    this.nudDecimalInput.Tag = this.txtCookFlex;
                    this.nudDecimalInput.Minimum = decimalMin;
                    this.nudDecimalInput.Maximum = flexMax;
                    this.nudDecimalInput.Value = *(ptr + 590);
                    this.nudDecimalInput.Visible = true;
                    this.nudDecimalInput.Focus();
                }
                else if (object.Equals(paraObject, this.txtHoldTime))
                {
                    this.dtpTimeInput.Location = new Point(this.txtHoldTime.Location.X, this.txtHoldTime.Location.Y + 1);
                    this.dtpTimeInput.Tag = this.txtHoldTime;
                    this.dtpTimeInput.Visible = true;
                    this.dtpTimeInput.Value = Module1.Utility_getTimeValue(*(ushort*)(ptr + 584));
                    this.dtpTimeInput.Focus();
                }
                else if (object.Equals(paraObject, this.txtShakeTime1))
                {
                    this.dtpTimeInput.Location = new Point(this.txtShakeTime1.Location.X, this.txtShakeTime1.Location.Y + 1);
                    this.dtpTimeInput.Tag = this.txtShakeTime1;
                    this.dtpTimeInput.Value = Module1.Utility_getTimeValue(*(ushort*)(ptr + 592));
                    this.dtpTimeInput.Visible = true;
                    this.dtpTimeInput.Focus();
                }
                else if (object.Equals(paraObject, this.txtShakeTime2))
                {
                    this.dtpTimeInput.Location = new Point(this.txtShakeTime2.Location.X, this.txtShakeTime2.Location.Y + 1);
                    this.dtpTimeInput.Tag = this.txtShakeTime2;
                    this.dtpTimeInput.Value = Module1.Utility_getTimeValue(*(ushort*)(ptr + 594));
                    this.dtpTimeInput.Visible = true;
                    this.dtpTimeInput.Focus();
                }
            }
        }

        /// <summary>
        /// New: offers to save, then reloads the default menu and resets language, product and
        /// view.
        /// </summary>
        private void newMenuFile()
        {
            DialogResult result = MessageBox.Show("Save menu file?", "Save...", MessageBoxButtons.YesNoCancel);
            if (result == DialogResult.Yes)
            {
                // Choosing Yes stops the command if a group name is empty or the save fails;
                // Cancel, or closing the box, also stops it, so only No or a successful save goes
                // on.
                if (this.isAnyGroupNameEmpty() || !this.saveMenuFile())
                    return;
            }
            else if (result != DialogResult.No)
            {
                return;
            }

            string defaultMenu = this.defaultMenuFileName();
            if (File.Exists(defaultMenu))
            {
                this.readMenuFile(defaultMenu);
            }
            else
            {
                this.loadDefaultMenu();
            }

            // The new menu has no file name yet, so the next Save asks for one.
            this.menuFileName = "";
            this.currentInputLanguage = 0;
            this.cbInputLanguage.SelectedIndex = 0;
            this.languageselection.SelectedIndex = this.currentInputLanguage;
            this.currentProduct = 0;
            // Scrolls back to the first product, since the selection is reset to product 0.
            this.dgvMenuItems.FirstDisplayedScrollingRowIndex = 0;
            this.loadProductNames();
            this.loadSelectedProduct();
            this.pnlMenuGroups.Visible = false;
            this.pnlMenuProducts.Visible = true;
            this.Text = "GM FQ4000 MenuSync" + " - ";
        }

        /// <summary>
        /// Save: fills in missing product names, checks that every lane has a product, then writes
        /// to the known file or falls back to Save As; returns whether the menu was written.
        /// </summary>
        private bool saveMenuFile()
        {
            int emptyNames = 0;
            unsafe
            {
                ProductLibrary* jc6MenusGetProductsMenu = Module1.JC6Menus_getProductsMenu();
                // ptr1 walks the names of language 0, one product record at a time; byte 595 past
                // it is a flag that must be 1 for the names to be checked.
                byte* ptr1 = (byte*)jc6MenusGetProductsMenu + ProductNameOffset;
                uint productCount = ProductCount;

                // fill empty product names from another language
                do
                {
                    if (ptr1[595] == 1)
                    {
                        int namedLanguage = 0;
                        byte* ptr2 = ptr1;
                        int language = 0;

                        // Counts the empty names among the 10 languages (first byte 0) and notes
                        // the last language that has a name.
                        do
                        {
                            if (*ptr2 == 0)
                            {
                                ++emptyNames;
                            }
                            else
                            {
                                namedLanguage = language;
                            }

                            ++language;
                            ptr2 = ptr2 + ProductNameSize;
                        }
                        while (language < 10);

                        // A product with no name in any language has its flag cleared instead of
                        // being filled.
                        if (emptyNames == 10)
                        {
                            ptr1[595] = 0;
                        }
                        else if (emptyNames >= 1)
                        {
                            // Fills the gaps. If language 0 is empty, the first pass copies the
                            // last named language into it; after that every empty slot gets a copy
                            // of language 0. For example, with languages 0 and 2 empty and 9 named
                            // last, language 9 goes into 0 and then into 2.
                            byte* ptr3 = ptr1;
                            uint languagesLeft = 10;
                            do
                            {
                                if (*ptr1 == 0)
                                {
                                    Module1.strcpy_s((sbyte*)ptr3, ProductNameSize, (sbyte*)(ptr1 + namedLanguage * ProductNameSize));
                                }
                                else if (*ptr3 == 0)
                                {
                                    Module1.strcpy_s((sbyte*)ptr3, ProductNameSize, (sbyte*)ptr1);
                                }

                                ptr3 = ptr3 + ProductNameSize;
                                --languagesLeft;
                            }
                            while (languagesLeft > 0U);
                        }
                        // The count is reset per product; namedLanguage is declared inside the
                        // block, so it starts at 0 for each product.
                        emptyNames = 0;
                    }
                    ptr1 = ptr1 + ProductRecordSize;
                    --productCount;
                }
                while (productCount > 0U);

                // The lane bytes are read only after loadAllLanes has run.
                this.loadAllLanes();

                bool allLanesSelected = true;
                // A zero byte in the lane table for any of the LanesPerGroup lanes blocks the
                // save.
                for (int lane = 0; lane < LanesPerGroup; lane++)
                {
                    if (*((byte*)jc6MenusGetProductsMenu + LaneTableOffset + lane) == 0)
                    {
                        allLanesSelected = false;
                        break;
                    }
                }

                if (allLanesSelected)
                {
                    // With no file name this goes to saveAsNewMenuFile, which repeats the name
                    // fill and lane check; on the second run the names are already filled, so
                    // nothing changes.
                    return this.menuFileName.Length > 0 ? this.writeMenuFile(this.menuFileName) : this.saveAsNewMenuFile();
                }

                MessageBox.Show("Select Product In All Lanes ");
            }
            return false;
        }

        /// <summary>
        /// Save As: the same name fill and lane check as saveMenuFile, then a file dialog. Returns
        /// true only when a file was chosen and written; the file name and title change only then.
        /// </summary>
        private bool saveAsNewMenuFile()
        {
            bool saved = false;
            // Unlike saveMenuFile, namedLanguage lives outside the loop and is set back to 0 after
            // each flagged product.
            int namedLanguage = 0;
            int emptyNames = 0;
            unsafe
            {
                ProductLibrary* jc6MenusGetProductsMenu = Module1.JC6Menus_getProductsMenu();
                byte* ptr1 = (byte*)jc6MenusGetProductsMenu + ProductNameOffset;
                uint productCount = ProductCount;

                do
                {
                    if (ptr1[595] == 1)
                    {
                        int language = 0;
                        byte* ptr2 = ptr1;
                        do
                        {
                            if (*ptr2 == 0)
                            {
                                ++emptyNames;
                            }
                            else
                            {
                                namedLanguage = language;
                            }
                            ++language;
                            ptr2 = ptr2 + ProductNameSize;
                        }
                        while (language < 10);

                        if (emptyNames == 10)
                        {
                            ptr1[595] = 0;
                        }
                        else if (emptyNames >= 1)
                        {
                            byte* ptr3 = ptr1;
                            int languagesLeft = 10;
                            do
                            {
                                if (*ptr1 == 0)
                                {
                                    Module1.strcpy_s((sbyte*)ptr3, ProductNameSize, (sbyte*)(ptr1 + namedLanguage * ProductNameSize));
                                }
                                else if (*ptr3 == 0)
                                {
                                    Module1.strcpy_s((sbyte*)ptr3, ProductNameSize, (sbyte*)ptr1);
                                }
                                ptr3 += ProductNameSize;
                                --languagesLeft;
                            }
                            while (languagesLeft > 0);
                        }
                        namedLanguage = 0;
                        emptyNames = 0;
                    }
                    ptr1 += ProductRecordSize;
                    --productCount;
                }
                while (productCount > 0U);

                this.loadAllLanes();

                bool allLanesSelected = true;
                for (int lane = 0; lane < LanesPerGroup; lane++)
                {
                    if (*((byte*)jc6MenusGetProductsMenu + LaneTableOffset + lane) == 0)
                    {
                        allLanesSelected = false;
                        break;
                    }
                }

                if (allLanesSelected)
                {
                    // An empty group name ends the command before the dialog is shown, and the
                    // method returns false without a message from this code.
                    if (!this.isAnyGroupNameEmpty() && this.dlgSaveFile.ShowDialog() == DialogResult.OK)
                    {
                        string fileName = this.dlgSaveFile.FileName;
                        if (this.writeMenuFile(fileName))
                        {
                            this.menuFileName = fileName;
                            saved = true;
                            // The title shows only the part of the path after the last backslash.
                            this.Text = "GM FQ4000 MenuSync" + " - " + this.menuFileName.Substring(this.menuFileName.LastIndexOf('\\') + 1);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Select Product In All Lanes ");
                }
            }
            return saved;
        }

        /// <summary>
        /// Open: offers to save, then loads a chosen menu file; returns true only when the file was
        /// read.
        /// </summary>
        private bool openMenuFile()
        {
            string title = "GM FQ4000 MenuSync" + " - ";
            bool opened = false;
            DialogResult result = MessageBox.Show("Save menu file?", "Save...", MessageBoxButtons.YesNoCancel);
            // The open dialog is shown only after No, or after Yes with a successful save; Cancel
            // leaves the current menu untouched.
            bool proceed = result == DialogResult.No || (result == DialogResult.Yes && this.saveMenuFile());
            if (proceed && this.dlgOpenFile.ShowDialog() == DialogResult.OK)
            {
                string fileName = this.dlgOpenFile.FileName;
                if (this.readMenuFile(fileName))
                {
                    this.menuFileName = fileName;
                    opened = true;
                    title += fileName.Substring(fileName.LastIndexOf('\\') + 1);
                }
                else
                {
                    this.menuFileName = "";
                    string defaultMenu = this.defaultMenuFileName();
                    if (File.Exists(defaultMenu))
                    {
                        this.readMenuFile(defaultMenu);
                    }
                    else
                    {
                        this.loadDefaultMenu();
                    }
                }
                // The title gets the file name only after a successful read; otherwise only the
                // program name and separator remain.
                this.Text = title;
                // Language, product and scroll position are reset after either outcome, so the
                // views show product 0 of what was loaded.
                this.currentInputLanguage = 0;
                this.cbInputLanguage.SelectedIndex = 0;
                this.languageselection.SelectedIndex = this.currentInputLanguage;
                this.currentProduct = 0;
                this.dgvMenuItems.FirstDisplayedScrollingRowIndex = 0;
                this.loadProductNames();
                this.loadSelectedProduct();
                this.pnlMenuGroups.Visible = false;
                this.pnlMenuProducts.Visible = true;
            }
            return opened;
        }

        /// <summary>
        /// Fills the groups panel: every product row, the group rows, the lane-group list, and the
        /// first group's details.
        /// </summary>
        private void setGroupsView()
        {
            this.cbGroupLanguage.SelectedIndex = this.currentInputLanguage;
            unsafe
            {
                ProductLibrary* jc6MenusGetProductsMenu = Module1.JC6Menus_getProductsMenu();
                int index1 = 0;
                byte* ptr1 = (byte*)jc6MenusGetProductsMenu + 352;
                do
                {
                    // Each product row is rebuilt: number, an unticked check box, and the name in
                    // the current language; the row colour is Window whatever the enable byte at
                    // 598 holds.
                    DataGridViewRow dataGridViewRow = this.dgvMenuGroupProducts.Rows[index1];
                    dataGridViewRow.DefaultCellStyle.BackColor = SystemColors.Window;

                    dataGridViewRow.Cells[0].Value = Convert.ToString(index1 + 1);
                    dataGridViewRow.Cells[1].Value = false;
                    string str1 = Module1.Utility_convertUtf8ToUnicode((sbyte*)(ptr1 + this.currentInputLanguage * ProductNameSize + 3));
                    dataGridViewRow.Cells[2].Value = str1;
                    if (0 == ptr1[598])
                    {
                        dataGridViewRow.DefaultCellStyle.BackColor = SystemColors.Window;
                    }
                    ++index1;
                    ptr1 = ptr1 + ProductRecordSize;
                }
                while (index1 < ProductCount);

                ProductGroups_Tag* productGroups = Module1.JC6Menus_getProductGroups();
                byte* numberOfGroups = (byte*)productGroups + GroupCountOffset;
                // A group count of 8 or more is written back as 0 in native memory, so the menu
                // then has no groups.
                if (*numberOfGroups >= 8)
                {
                    *numberOfGroups = 0;
                }
                this.dgvMenuGroups.Rows.Clear();
                if (*numberOfGroups > 0)
                {
                    // Group rows are cleared and added again only when there are groups, so the
                    // grid holds exactly numberOfGroups rows.
                    this.dgvMenuGroups.Rows.Add((int)*numberOfGroups);
                }
                this.lanegroup.Items.Clear();
                int index2 = 0;
                if (0 < *numberOfGroups)
                {
                    do
                    {
                        this.dgvMenuGroups.Rows[index2].Cells[0].Value = Convert.ToString(index2 + 1);
                        // A group name lies at (language times GroupsPerLanguage plus group index)
                        // times GroupNameSize, past GroupNameOffset; with both at 0 the first
                        // group's name in language 0 sits at GroupNameOffset itself.
                        string str2 = Module1.Utility_convertUtf8ToUnicode((sbyte*)((byte*)productGroups + (this.currentInputLanguage * GroupsPerLanguage + index2) * GroupNameSize + GroupNameOffset));
                        this.dgvMenuGroups.Rows[index2].Cells[1].Value = str2;
                        this.dgvMenuGroups.Rows[index2].DefaultCellStyle.Font = this.dgvMenuGroups.Font;
                        this.lanegroup.Items.AddRange(new object[] { str2 });
                        ++index2;
                    }
                    while (index2 < *numberOfGroups);
                }
                // "ALL RECIPE" is always the last lane-group entry, after any group names.
                this.lanegroup.Items.Add("ALL RECIPE");
                this.currentGroup = 0;
                // With groups, the first is selected and loaded and its controls enabled; with
                // none, the controls are disabled, set to Disabled and the name cleared.
                if (*numberOfGroups > 0)
                {
                    this.dgvMenuGroups.Rows[0].Selected = true;
                    this.loadSelectedGroup();
                    this.lblGroupName.Enabled = true;
                    this.txtGroupName.Enabled = true;
                    this.pnlGroupEnable.Enabled = true;
                }
                else
                {
                    this.lblGroupName.Enabled = false;
                    this.txtGroupName.Enabled = false;
                    this.pnlGroupEnable.Enabled = false;
                    this.rbGroupDisabled.Checked = true;
                    this.txtGroupName.Text = "";
                }
            }
        }

        /// <summary>
        /// Refreshes group and product names for the current language without rebuilding rows; it
        /// relies on setGroupsView having made one group row per group and on the product rows made
        /// at startup.
        /// </summary>
        private void loadGroupAndProductNames()
        {
            unsafe
            {
                ProductGroups_Tag* productGroups = Module1.JC6Menus_getProductGroups();
                byte* numberOfGroups = (byte*)productGroups + GroupCountOffset;
                this.lanegroup.Items.Clear();
                int group = 0;
                if (0 < *numberOfGroups)
                {
                    do
                    {
                        string str1 = Module1.Utility_convertUtf8ToUnicode((sbyte*)((byte*)productGroups + (this.currentInputLanguage * GroupsPerLanguage + group) * GroupNameSize + GroupNameOffset));
                        this.dgvMenuGroups.Rows[group].Cells[1].Value = str1;
                        this.lanegroup.Items.AddRange(new object[] { str1 });
                        ++group;
                    }
                    while (group < *numberOfGroups);
                }
                // The lane-group list is rebuilt as in setGroupsView, ending with "ALL RECIPE".
                this.lanegroup.Items.Add("ALL RECIPE");
                ProductLibrary* jc6MenusGetProductsMenu = Module1.JC6Menus_getProductsMenu();
                int index1 = 0;
                int offset = 0;
                do
                {
                    // Names here keep their newlines, unlike the product grid; the loop stops once
                    // offset reaches 25600, as in loadProductNames.
                    string str1 = Module1.Utility_convertUtf8ToUnicode((sbyte*)((byte*)jc6MenusGetProductsMenu + (this.currentInputLanguage * ProductNameSize + offset) + ProductNameOffset));
                    this.dgvMenuGroupProducts.Rows[index1].Cells[2].Value = str1;
                    ++index1;
                    offset += ProductRecordSize;
                }
                while (offset < 25600);
            }
        }
    }
}
