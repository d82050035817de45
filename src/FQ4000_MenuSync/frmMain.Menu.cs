using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace JC6MenuSync
{
    // The start, the product and group views, the editors and the File commands.
    public partial class frmMain : Form
    {
        private void initialize()
        {
            this.version100000ToolStripMenuItem.Text = "Version " + "10.00.010";
            this.currentProduct = 0;
            this.currentInputLanguage = 0;

            this.dgvMenuItems.Rows.Add(40);

            for (int ix = 0; ix < 40; ix = checked(ix + 1))
            {
                this.dgvMenuItems.Rows[ix].Cells[0].Value = Convert.ToString(checked(ix + 1));
            }

            int num = this.currentProduct;
            this.dgvMenuItems.Rows[num].Selected = true;
            this.cbInputLanguage.SelectedIndex = this.currentInputLanguage;
            Assembly.GetExecutingAssembly().GetFiles();
            string executablePath = Application.ExecutablePath;
            executablePath = executablePath.Remove(executablePath.LastIndexOf('\\') + 1);
            if (File.Exists(executablePath + "DefaultMenu.cbr"))
            {
                this.readMenuFile(executablePath + "DefaultMenu.cbr");
            }
            else
            {
                this.loadDefaultMenu();
            }

            this.menuFileName = "";
            this.Text = "GM FQ4000 MenuSync" + " - ";
            this.loadProductNames();
            this.loadSelectedProduct();
            this.loadDefaultLaneData();
            this.pnlMenuProducts.Visible = true;
            this.pnlMenuGroups.Visible = false;
            this.dgvMenuGroupProducts.Rows.Clear();
            this.dgvMenuGroupProducts.Rows.Add(40);
            GC.KeepAlive(this);
        }

        private void selectProductImage()
        {
            unsafe
            {
                Product* ptr = (Product*)((byte*)Module1.JC6Menus_getProductsMenu() + this.currentProduct * 640 + 352);
                frmImageList frmImageList = new frmImageList(true);
                frmImageList.parentForm = this;

                if (frmImageList.ShowDialog() == DialogResult.OK)
                {
                    int index = frmImageList.lvImages.SelectedItems[0].Index;
                    this.pbProductImage.Image = this.lstProductImages.Images[index];
                    *(sbyte*)((byte*)ptr + 597) = (sbyte)index;
                }
            }
            GC.KeepAlive(this);
        }

        private void editImageList()
        {
            frmImageList frmImageList = new frmImageList(false)
            {
                parentForm = this
            };
            int num = (int)frmImageList.ShowDialog();
            GC.KeepAlive(this);
        }

        private void loadProductNames()
        {
            unsafe
            {
                ProductLibrary* ptr = Module1.JC6Menus_getProductsMenu();
                int currentProduct = 0;
                int num2 = 0;

                do
                {
                    string str = Module1.Utility_convertUtf8ToUnicode((sbyte*)((byte*)ptr + (currentInputLanguage * 58 + num2) + 355));
                    this.dgvMenuItems.Rows[currentProduct].Cells[1].ToolTipText = str;
                    str = str.Replace("\n", " ");
                    this.dgvMenuItems.Rows[currentProduct].Cells[1].Value = str;
                    currentProduct = checked(currentProduct + 1);
                    num2 = checked(num2 + 640);
                }
                while (num2 < 25600);

                this.dgvMenuItems.Rows[this.currentProduct].Selected = true;
            }

            GC.KeepAlive(this);
        }

        private void loadSelectedProduct()
        {
            unsafe
            {
                ProductLibrary* ptr1 = Module1.JC6Menus_getProductsMenu();
                byte* ptr2 = (byte*)ptr1 + this.currentProduct * 640 + 352;
                byte productImage = *(ptr2 + 597);
                if ((int)productImage < this.lstProductImages.Images.Count)
                {
                    this.pbProductImage.Image = this.lstProductImages.Images[(int)productImage];
                }
                else
                {
                    MessageBox.Show("Image index is invalid");
                    *(sbyte*)(ptr2 + 597) = (sbyte)0;
                    this.pbProductImage.Image = this.lstProductImages.Images[0];
                }
                string str1 = Module1.Utility_convertUtf8ToUnicode((sbyte*)(ptr2 + this.currentInputLanguage * 58 + 3));
                this.txtProductName.Text = str1;
                string str2 = str1.Replace("\n", " ");
                int currentProduct = this.currentProduct;
                this.dgvMenuItems.Rows[currentProduct].Cells[1].Value = str2;
                this.txtCookTemp.Text = Convert.ToString(*(ushort*)(ptr2 + 588));
                if (0 == *((byte*)ptr1 + 351))
                {
                    string str3 = "°C";
                    this.txtCookTemp.Text += str3;
                }
                else
                {
                    string str3 = "°F";
                    this.txtCookTemp.Text += str3;
                }
                this.txtCookTime.Text = Module1.Utility_getTimeString(*(ushort*)(ptr2 + 586));
                this.txtCookFlex.Text = Convert.ToString(*(ptr2 + 590));
                this.txtInstantOn.Text = Module1.Utility_getTimeString1(*(ushort*)(ptr2 + 600));
                this.txtFilterCount.Text = Convert.ToString(*(ptr2 + 602));
                this.txtHoldTime.Text = Module1.Utility_getTimeString1(*(ushort*)(ptr2 + 584));
                this.txtShakeTime1.Text = Module1.Utility_getTimeString(*(ushort*)(ptr2 + 592));
                this.txtShakeTime2.Text = Module1.Utility_getTimeString(*(ushort*)(ptr2 + 594));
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
            GC.KeepAlive(this);
        }

        private void loadDefaultMenu()
        {
            Bitmap bitmap = new Bitmap(70, 70);
            int ix1 = 0;
            int ix2;
            int num = checked(bitmap.Height - 1);
            if (ix1 <= num)
            {
                do
                {
                    ix2 = 0;
                    int num2 = checked(bitmap.Width - 1);
                    if (ix2 <= num2)
                    {
                        do
                        {
                            Color white = Color.White;
                            bitmap.SetPixel(ix2, ix1, white);
                            ix2 = checked(ix2 + 1);
                        }
                        while (ix2 <= num2);
                    }
                    ix1 = checked(ix1 + 1);
                }
                while (ix1 <= num);
            }
            this.lstProductImages.Images.Clear();
            this.lstProductImages.Images.Add((Image)bitmap);
            int ix3 = 0;
            int num3 = checked(this.lstDefaultProductImages.Images.Count - 1);
            if (ix3 <= num3)
            {
                do
                {
                    ImageList lstDefaultProductImages = this.lstDefaultProductImages;
                    this.lstProductImages.Images.Add(lstDefaultProductImages.Images[ix3]);
                    ix3 = checked(ix3 + 1);
                }
                while (ix3 <= num3);
            }
            Module1.JC6Menus_loadDefaultLibrary();

            GC.KeepAlive(this);
        }

        private void editUserInput(object paraObject)
        {
            int decimalMin = 0;
            int cookTempMax = 500;
            int flexMax = 100;

            unsafe
            {
                byte* ptr = (byte*)Module1.JC6Menus_getProductsMenu() + this.currentProduct * 640 + 352;

                if (object.Equals(paraObject, this.txtProductName))
                {

                    Point location = new Point(this.txtProductName.Location.X, this.txtProductName.Location.Y + 1);
                    ((Control)this.txtNameInput).Location = location;
                    string str = Module1.Utility_convertUtf8ToUnicode((sbyte*)(ptr + this.currentInputLanguage * 58 + 3));
                    this.txtNameInput.vSetText(str);
                    ((Control)this.txtNameInput).Tag = (object)this.txtProductName;
                    ((Control)this.txtNameInput).Visible = true;
                    ((Control)this.txtNameInput).Focus();
                    this.txtNameInput.SelectAll();
                    this.nameOldValue = ((TextBoxBase)this.txtNameInput).Text;
                }
                else if (object.Equals(paraObject, this.txtCookTemp))
                {
                    Point location = new Point(this.txtCookTemp.Location.X, this.txtCookTemp.Location.Y + 1);
                    ((Control)this.nudDecimalInput).Location = location;
                    ((Control)this.nudDecimalInput).Tag = (object)this.txtCookTemp;
                    this.nudDecimalInput.Minimum = (Decimal)decimalMin;
                    this.nudDecimalInput.Maximum = (Decimal)cookTempMax;
                    this.nudDecimalInput.Value = (Decimal)(*(ushort*)(ptr + 588));
                    ((Control)this.nudDecimalInput).Visible = true;
                    ((Control)this.nudDecimalInput).Focus();
                }
                else if (object.Equals(paraObject, this.txtCookTime))
                {
                    Point location = new Point(this.txtCookTime.Location.X, this.txtCookTime.Location.Y + 1);
                    ((Control)this.dtpTimeInput).Location = location;
                    ((Control)this.dtpTimeInput).Tag = (object)this.txtCookTime;
                    ((Control)this.dtpTimeInput).Visible = true;
                    this.dtpTimeInput.Value = Module1.Utility_getTimeValue(*(ushort*)(ptr + 586));
                    ((Control)this.dtpTimeInput).Focus();
                }
                else if (object.Equals(paraObject, this.txtFilterCount))
                {
                    Point location = new Point(this.txtFilterCount.Location.X, this.txtFilterCount.Location.Y + 1);
                    ((Control)this.nudDecimalInput).Location = location;
                    ((Control)this.nudDecimalInput).Tag = (object)this.txtFilterCount;
                    this.nudDecimalInput.Minimum = (Decimal)decimalMin;
                    this.nudDecimalInput.Maximum = (Decimal)flexMax;
                    this.nudDecimalInput.Value = (Decimal)(*(ptr + 602));
                    ((Control)this.nudDecimalInput).Visible = true;
                    ((Control)this.nudDecimalInput).Focus();
                }
                else if (object.Equals(paraObject, this.txtInstantOn))
                {
                    Point location = new Point(this.txtInstantOn.Location.X, this.txtInstantOn.Location.Y + 1);
                    ((Control)this.dtpTimeInput).Location = location;
                    ((Control)this.dtpTimeInput).Tag = (object)this.txtInstantOn;
                    this.dtpTimeInput.Value = Module1.Utility_getTimeValue1(*(ushort*)(ptr + 600));
                    ((Control)this.dtpTimeInput).Visible = true;
                    ((Control)this.dtpTimeInput).Focus();
                }
                else if (object.Equals(paraObject, this.txtCookFlex))
                {
                    Point location = new Point(this.txtCookFlex.Location.X, this.txtCookFlex.Location.Y + 1);
                    ((Control)this.nudDecimalInput).Location = location;
                    ((Control)this.nudDecimalInput).Tag = (object)this.txtCookFlex;
                    this.nudDecimalInput.Minimum = (Decimal)decimalMin;
                    this.nudDecimalInput.Maximum = (Decimal)flexMax;
                    this.nudDecimalInput.Value = (Decimal)(*(ptr + 590));
                    ((Control)this.nudDecimalInput).Visible = true;
                    ((Control)this.nudDecimalInput).Focus();
                }
                else if (object.Equals(paraObject, this.txtHoldTime))
                {
                    Point location = new Point(this.txtHoldTime.Location.X, this.txtHoldTime.Location.Y + 1);
                    ((Control)this.dtpTimeInput).Location = location;
                    ((Control)this.dtpTimeInput).Tag = (object)this.txtHoldTime;
                    ((Control)this.dtpTimeInput).Visible = true;
                    this.dtpTimeInput.Value = Module1.Utility_getTimeValue1(*(ushort*)(ptr + 584));
                    ((Control)this.dtpTimeInput).Focus();
                }
                else if (object.Equals(paraObject, this.txtShakeTime1))
                {
                    Point location = new Point(this.txtShakeTime1.Location.X, this.txtShakeTime1.Location.Y + 1);
                    ((Control)this.dtpTimeInput).Location = location;
                    ((Control)this.dtpTimeInput).Tag = (object)this.txtShakeTime1;
                    this.dtpTimeInput.Value = Module1.Utility_getTimeValue(*(ushort*)(ptr + 592));
                    ((Control)this.dtpTimeInput).Visible = true;
                    ((Control)this.dtpTimeInput).Focus();
                }
                else if (object.Equals(paraObject, this.txtShakeTime2))
                {
                    Point location = new Point(this.txtShakeTime2.Location.X, this.txtShakeTime2.Location.Y + 1);
                    ((Control)this.dtpTimeInput).Location = location;
                    ((Control)this.dtpTimeInput).Tag = (object)this.txtShakeTime2;
                    this.dtpTimeInput.Value = Module1.Utility_getTimeValue(*(ushort*)(ptr + 594));
                    ((Control)this.dtpTimeInput).Visible = true;
                    ((Control)this.dtpTimeInput).Focus();
                }
            }

            GC.KeepAlive(this);
        }

        private void newMenuFile()
        {
            DialogResult result = MessageBox.Show("Save menu file?", "Save...", MessageBoxButtons.YesNoCancel);
            if (result == DialogResult.Yes)
            {
                if (this.isAnyGroupNameEmpty() || !this.saveMenuFile())
                    return;
            }
            else if (result != DialogResult.No)
            {
                return;
            }

            // Beside the program, as at start: a file dialog may have changed the working folder.
            string defaultMenu = Application.ExecutablePath.Remove(Application.ExecutablePath.LastIndexOf('\\') + 1) + "DefaultMenu.cbr";
            if (File.Exists(defaultMenu))
            {
                this.readMenuFile(defaultMenu);
            }
            else
            {
                this.loadDefaultMenu();
            }

            this.menuFileName = "";
            this.currentInputLanguage = 0;
            this.cbInputLanguage.SelectedIndex = 0;
            this.languageselection.SelectedIndex = this.currentInputLanguage;
            this.currentProduct = 0;
            this.dgvMenuItems.FirstDisplayedScrollingRowIndex = 0;
            this.loadProductNames();
            this.loadSelectedProduct();
            this.pnlMenuGroups.Visible = false;
            this.pnlMenuProducts.Visible = true;
            string str = "GM FQ4000 MenuSync" + " - ";
            this.Text = str;
        }

        private bool saveMenuFile()
        {
            int index1 = 0;
            unsafe
            {
                ProductLibrary* jc6MenusGetProductsMenu = Module1.JC6Menus_getProductsMenu();
                byte* ptr1 = (byte*)jc6MenusGetProductsMenu + 355;
                uint productCount = 40;

                // fill empty product names from another language
                do
                {
                    if (ptr1[595] == 1)
                    {
                        int index2 = 0;
                        byte* ptr2 = ptr1;
                        int num = 0;

                        do
                        {
                            if (*ptr2 == 0)
                            {
                                ++index1;
                            }
                            else
                            {
                                index2 = num;
                            }

                            checked { ++num; }
                            ptr2 = ptr2 + 58;
                        }
                        while (num < 10);

                        if (index1 == 10)
                        {
                            ptr1[595] = 0;
                        }
                        else if (index1 >= 1)
                        {
                            byte* ptr3 = ptr1;
                            uint num2 = 10;
                            do
                            {
                                if (*ptr1 == 0)
                                {
                                    Module1.strcpy_s((sbyte*)ptr3, 58U, (sbyte*)(ptr1 + index2 * 58));
                                }
                                else if (*ptr3 == 0)
                                {
                                    Module1.strcpy_s((sbyte*)ptr3, 58U, (sbyte*)ptr1);
                                }

                                ptr3 = ptr3 + 58;
                                num2 = checked(num2 - 1U);
                            }
                            while (num2 > 0U);
                        }
                        index1 = 0;
                    }
                    ptr1 = ptr1 + 640;
                    productCount = checked(productCount - 1U);
                }
                while (productCount > 0U);

                this.loadAllLanes();

                bool allLanesSelected = true;
                for (int lane = 0; lane < 24; lane++)
                {
                    if (*((byte*)jc6MenusGetProductsMenu + 418674 + lane) == 0)
                    {
                        allLanesSelected = false;
                        break;
                    }
                }

                if (allLanesSelected)
                {
                    return this.menuFileName.Length > 0 ? this.writeMenuFile(this.menuFileName) : this.saveAsNewMenuFile();
                }

                MessageBox.Show("Select Product In All Lanes ");
            }
            GC.KeepAlive(this);
            return false;
        }

        private bool saveAsNewMenuFile()
        {
            bool flag = false;
            int index1 = 0;
            int index2 = 0;
            int num;
            unsafe
            {
                ProductLibrary* jc6MenusGetProductsMenu = Module1.JC6Menus_getProductsMenu();
                byte* ptr1 = (byte*)jc6MenusGetProductsMenu + 355;
                uint productCount = 40;

                do
                {
                    if (ptr1[595] == 1)
                    {
                        int index3 = 0;
                        byte* ptr2 = ptr1;
                        do
                        {
                            if (*ptr2 == 0)
                            {
                                checked { ++index2; }
                            }
                            else
                            {
                                index1 = index3;
                            }
                            checked { ++index3; }
                            ptr2 = ptr2 + 58;
                        }
                        while (index3 < 10);

                        if (index2 == 10)
                        {
                            ptr1[595] = 0;
                        }
                        else if (index2 >= 1)
                        {
                            byte* ptr3 = ptr1;
                            int num2 = 10;
                            do
                            {
                                if (*ptr1 == 0)
                                {
                                    Module1.strcpy_s((sbyte*)ptr3, 58U, (sbyte*)(ptr1 + index1 * 58));
                                }
                                else if (*ptr3 == 0)
                                {
                                    Module1.strcpy_s((sbyte*)ptr3, 58U, (sbyte*)ptr1);
                                }
                                ptr3 += 58;
                                checked { --num2; }
                            }
                            while (num2 > 0);
                        }
                        index1 = 0;
                        index2 = 0;
                    }
                    ptr1 += 640;
                    productCount = checked(productCount - 1U);
                }
                while (productCount > 0U);

                this.loadAllLanes();

                bool allLanesSelected = true;
                for (int lane = 0; lane < 24; lane++)
                {
                    if (*((byte*)jc6MenusGetProductsMenu + 418674 + lane) == 0)
                    {
                        allLanesSelected = false;
                        break;
                    }
                }

                if (allLanesSelected)
                {
                    if (!this.isAnyGroupNameEmpty() && this.dlgSaveFile.ShowDialog() == DialogResult.OK)
                    {
                        string fileName = this.dlgSaveFile.FileName;
                        if (this.writeMenuFile(fileName))
                        {
                            this.menuFileName = fileName;
                            flag = true;
                            string str1 = "GM FQ4000 MenuSync" + " - ";
                            num = checked(this.menuFileName.LastIndexOf('\\') + 1);
                            string str2 = this.menuFileName.Substring(num);
                            string str3 = str1 + str2;
                            this.Text = str3;
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Select Product In All Lanes ");
                }
            }
            return flag;
        }

        private bool openMenuFile()
        {
            string str1 = "GM FQ4000 MenuSync" + " - ";
            bool flag = false;
            DialogResult result = MessageBox.Show("Save menu file?", "Save...", MessageBoxButtons.YesNoCancel);
            bool proceed = result == DialogResult.No || (result == DialogResult.Yes && this.saveMenuFile());
            if (proceed && this.dlgOpenFile.ShowDialog() == DialogResult.OK)
            {
                string fileName = this.dlgOpenFile.FileName;
                string str2 = str1;
                if (this.readMenuFile(fileName))
                {
                    this.menuFileName = fileName;
                    flag = true;
                    int startIndex = checked(fileName.LastIndexOf('\\') + 1);
                    string str3 = this.menuFileName.Substring(startIndex);
                    str2 = str2 + str3;
                }
                else
                {
                    this.menuFileName = "";
                    // Beside the program, as at start: a file dialog may have changed the working folder.
                    string defaultMenu = Application.ExecutablePath.Remove(Application.ExecutablePath.LastIndexOf('\\') + 1) + "DefaultMenu.cbr";
                    if (File.Exists(defaultMenu))
                    {
                        this.readMenuFile(defaultMenu);
                    }
                    else
                    {
                        this.loadDefaultMenu();
                    }
                }
                this.Text = str2;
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
            GC.KeepAlive(this);
            return flag;
        }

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
                    DataGridViewRow dataGridViewRow = this.dgvMenuGroupProducts.Rows[index1];
                    Color window = SystemColors.Window;
                    DataGridViewCellStyle defaultCellStyle = dataGridViewRow.DefaultCellStyle;
                    defaultCellStyle.BackColor = window;

                    dataGridViewRow.Cells[0].Value = Convert.ToString(checked(index1 + 1));
                    dataGridViewRow.Cells[1].Value = false;
                    string str1 = Module1.Utility_convertUtf8ToUnicode((sbyte*)(ptr1 + this.currentInputLanguage * 58 + 3));
                    dataGridViewRow.Cells[2].Value = str1;
                    if (0 == ptr1[598])
                    {
                        Color color = SystemColors.Window;
                        defaultCellStyle = dataGridViewRow.DefaultCellStyle;
                        defaultCellStyle.BackColor = color;
                    }
                    checked { ++index1; }
                    ptr1 = ptr1 + 640;
                }
                while (index1 < 40);

                ProductGroups_Tag* productGroups = Module1.JC6Menus_getProductGroups();
                byte* numberOfGroups = (byte*)productGroups + 2;
                if (*numberOfGroups >= 8)
                {
                    *numberOfGroups = 0;
                }
                this.dgvMenuGroups.Rows.Clear();
                byte groupCount = *numberOfGroups;
                if (groupCount > 0)
                {
                    this.dgvMenuGroups.Rows.Add((int)groupCount);
                }
                this.lanegroup.Items.Clear();
                int index2 = 0;
                if (0 < *numberOfGroups)
                {
                    do
                    {
                        this.dgvMenuGroups.Rows[index2].Cells[0].Value = Convert.ToString(checked(index2 + 1));
                        string str2 = Module1.Utility_convertUtf8ToUnicode((sbyte*)((byte*)productGroups + (this.currentInputLanguage * 8 + index2) * 28 + 39));
                        this.dgvMenuGroups.Rows[index2].Cells[1].Value = str2;
                        DataGridViewRow dataGridViewRow = this.dgvMenuGroups.Rows[index2];
                        Font font = this.dgvMenuGroups.Font;
                        DataGridViewCellStyle defaultCellStyle = dataGridViewRow.DefaultCellStyle;
                        defaultCellStyle.Font = font;
                        this.lanegroup.Items.AddRange(new object[1] { str2 });
                        checked { ++index2; }
                    }
                    while (index2 < *numberOfGroups);
                }
                this.lanegroup.Items.Add("ALL RECIPE");
                this.currentGroup = 0;
                if (*numberOfGroups > 0)
                {
                    this.dgvMenuGroups.Rows[0].Selected = true;
                    this.loadSelectedGroup();
                    ((Control)this.lblGroupName).Enabled = true;
                    this.txtGroupName.Enabled = true;
                    ((Control)this.pnlGroupEnable).Enabled = true;
                }
                else
                {
                    ((Control)this.lblGroupName).Enabled = false;
                    this.txtGroupName.Enabled = false;
                    ((Control)this.pnlGroupEnable).Enabled = false;
                    this.rbGroupDisabled.Checked = true;
                    ((TextBoxBase)this.txtGroupName).Text = "";
                }
            }
            GC.KeepAlive(this);
        }

        private void loadGroupAndProductNames()
        {
            unsafe
            {
                ProductGroups_Tag* productGroups = Module1.JC6Menus_getProductGroups();
                byte* numberOfGroups = (byte*)productGroups + 2;
                this.lanegroup.Items.Clear();
                int num1 = 0;
                if (0 < *numberOfGroups)
                {
                    do
                    {
                        string str1 = Module1.Utility_convertUtf8ToUnicode((sbyte*)((byte*)productGroups + (this.currentInputLanguage * 8 + num1) * 28 + 39));
                        this.dgvMenuGroups.Rows[num1].Cells[1].Value = str1;
                        this.lanegroup.Items.AddRange(new object[1] { str1 });
                        checked { ++num1; }
                    }
                    while (num1 < *numberOfGroups);
                }
                this.lanegroup.Items.Add("ALL RECIPE");
                ProductLibrary* jc6MenusGetProductsMenu = Module1.JC6Menus_getProductsMenu();
                int index1 = 0;
                int num4 = 0;
                do
                {
                    string str1 = Module1.Utility_convertUtf8ToUnicode((sbyte*)((byte*)jc6MenusGetProductsMenu + (this.currentInputLanguage * 58 + num4) + 355));
                    this.dgvMenuGroupProducts.Rows[index1].Cells[2].Value = str1;
                    checked { ++index1; }
                    checked { num4 += 640; }
                }
                while (num4 < 25600);
            }
            GC.KeepAlive(this);
        }
    }
}
