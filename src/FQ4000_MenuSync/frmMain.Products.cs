/*
 * Holds the form's selection state and the product editors. A floating editor (name box, number
 * box or time picker) sits over a value; leaving it calls readUserInput, which writes the value at
 * its byte offset inside the current product's record and reloads the product view. Labels, the
 * menu strip and the Enter key give no Leave, so they call storeOpenEditor, which runs the Leave
 * handler of whichever editor is visible. Deleting a product zeroes its record and clears every
 * lane that names it.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace JC6MenuSync
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Record index counted from 0; lane bytes hold this value plus 1.
        /// </summary>
        private int currentProduct;
        /// <summary>
        /// Picks both the name slot being edited and the language list entry.
        /// </summary>
        private int currentInputLanguage;
        private int currentGroup;
        private int SelectLaneGroup;
        private string menuFileName;
        /// <summary>
        /// The last name text that passed the limits, restored when an edit goes over them.
        /// </summary>
        private string nameOldValue;
        private System.Drawing.Font groupBoldFont;    // One bold font for the groups that are ON, made at the first load.

        /*************************************************************************/

        public frmMain()
        {
            // InitializeComponent creates the controls, so it comes first.
            this.InitializeComponent();
            this.initialize();
        }

        /*************************************************************************/

        // The name in the editor as it is stored: its lines parted by "\n".
        private string editedName()
        {
            // Lines drops the line breaks, so "AB\r\nCD" in the box is stored as "AB\nCD", which
            // CustomTextBox.vSetText turns back.
            return string.Join("\n", this.txtNameInput.Lines);
        }

        /*************************************************************************/

        // Stores what the open editor holds into the current product; false where it cannot be stored.
        private bool readUserInput(object paraObject)
        {
            unsafe
            {
                // Record start: the block address, plus 352 to the first record, plus one record
                // length per index.
                byte* ptr = (byte*)Module1.JC6Menus_getProductsMenu() + this.currentProduct * ProductRecordSize + 352;

                if (object.Equals(paraObject, this.txtNameInput))
                {
                    // Each language has its own slot after the 3 leading bytes. In Module1's
                    // layout of 58-byte slots, language 2 starts at 3 + 2·58 = 119.
                    storeName(ptr + this.currentInputLanguage * ProductNameSize + 3, ProductNameSize, this.editedName());
                }
                else if (object.Equals(paraObject, this.nudDecimalInput))
                {
                    object tag = this.nudDecimalInput.Tag;
                    // The decimal value is truncated to ushort. The cook flex and filter count
                    // fields are single bytes, so only the low byte of value goes there.
                    ushort value = (ushort)this.nudDecimalInput.Value;
                    if (object.Equals(tag, this.txtCookTemp))
                    {
                        *(ushort*)(ptr + 588) = value;
                    }
                    else if (object.Equals(tag, this.txtCookFlex))
                    {
                        *(ptr + 590) = (byte)value;
                    }
                    else if (object.Equals(tag, this.txtFilterCount))
                    {
                        *(ptr + 602) = (byte)value;
                    }
                }
                else if (object.Equals(paraObject, this.dtpTimeInput))
                {
                    object tag = this.dtpTimeInput.Tag;
                    // TimeOfDay can reach 86399 seconds, beyond a ushort. Any time past 18:12:15
                    // (65535 s) returns false, stores nothing and skips the reload.
                    int seconds = (int)this.dtpTimeInput.Value.TimeOfDay.TotalSeconds;
                    if (seconds > ushort.MaxValue)
                    {
                        return false;
                    }
                    // Picks the field by the label the picker was opened for. A tag matching none
                    // of the first four writes offset 600.
                    int offset = object.Equals(tag, this.txtHoldTime) ? 584
                               : object.Equals(tag, this.txtCookTime) ? 586
                               : object.Equals(tag, this.txtShakeTime1) ? 592
                               : object.Equals(tag, this.txtShakeTime2) ? 594
                               : 600;   // txtInstantOn
                    *(ushort*)(ptr + offset) = (ushort)seconds;
                }
                else if (object.Equals(paraObject, this.rbProductEnabled))
                {
                    *(ptr + 598) = (byte)(this.rbProductEnabled.Checked ? 1 : 0);
                }
                else if (object.Equals(paraObject, this.rbAIFEnabled))
                {
                    *(ptr + 599) = (byte)(this.rbAIFEnabled.Checked ? 1 : 0);
                }
            }

            // Reloading shows the value as stored, not as typed.
            this.loadSelectedProduct();
            return true;
        }

        /*************************************************************************/

        // Stores and hides whichever editor is open, as leaving it does.
        private void storeOpenEditor()
        {
            // Calls each Leave handler directly. A hidden editor is skipped, so nothing stale is
            // written from it.
            if (this.dtpTimeInput.Visible)
            {
                this.dtpTimeInput_Leave(this.dtpTimeInput, EventArgs.Empty);
            }
            if (this.nudDecimalInput.Visible)
            {
                this.nudDecimalInput_Leave(this.nudDecimalInput, EventArgs.Empty);
            }
            if (this.txtNameInput.Visible)
            {
                this.txtNameInput_Leave(this.txtNameInput, EventArgs.Empty);
            }
        }

        /*************************************************************************/

        private void txtNameInput_Leave(object sender, EventArgs e)
        {
            this.readUserInput(this.txtNameInput);
            // Hidden only after storing, so storeOpenEditor does not store it a second time.
            this.txtNameInput.Visible = false;
        }

        /*************************************************************************/

        private void txtEditName_TextChanged(object sender, EventArgs e)
        {
            // Two lines and 57 bytes of UTF-8 at the most: a paste that brings more is undone.
            if (this.txtNameInput.Lines.Length > 2 || Encoding.UTF8.GetByteCount(this.editedName()) > 57)
            {
                // Setting Text raises this event again with the old value, which passes and is
                // kept. The caret then goes to the end. A 2-byte "é" counts as two of the 57.
                this.txtNameInput.Text = this.nameOldValue;
                this.txtNameInput.SelectionStart = this.txtNameInput.Text.Length;
            }
            else
            {
                this.nameOldValue = this.txtNameInput.Text;
            }
        }

        /*************************************************************************/

        private void valueDisplayControls_MouseDown(object sender, MouseEventArgs e)
        {
            // A label takes no focus, so the open editor gets no Leave: store it before the Click opens another.
            this.storeOpenEditor();
        }

        /*************************************************************************/

        private void cbInputLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The guard keeps the lanes panel's programmatic change to the same index from
            // reloading twice.
            if (this.currentInputLanguage != this.cbInputLanguage.SelectedIndex)
            {
                this.currentInputLanguage = this.cbInputLanguage.SelectedIndex;
                this.loadProductNames();
                this.loadSelectedProduct();
            }
        }

        /*************************************************************************/

        private void dgvMenuItems_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                // Selects the clicked row before the menu shows, so the row to be deleted is
                // highlighted.
                this.dgvMenuItems.Rows[e.RowIndex].Selected = true;
                this.menuDeleteProduct.Show(Cursor.Position);
            }
        }

        /*************************************************************************/

        unsafe private void deleteProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            byte* product = (byte*)Module1.JC6Menus_getProductsMenu();
            // The same record address readUserInput computes.
            byte* record = product + 352 + this.currentProduct * ProductRecordSize;

            // Names in every language through filter count: all zero, so disabled, in no group, image 0.
            for (int i = 3; i <= 602; ++i)
            {
                // Bytes 0 to 2 and anything after 602 are left as they were.
                record[i] = 0;
            }

            // Lanes that named it are no longer set.
            for (int lane = 0; lane < LanesPerGroup * GroupsPerLanguage; ++lane)
            {
                // Lanes store numbers counted from 1: deleting record 4 clears every lane holding
                // 5.
                if (product[LaneTableOffset + lane] == this.currentProduct + 1)
                {
                    product[LaneTableOffset + lane] = 0;
                }
            }

            // Names are reloaded first, so the grid no longer shows the deleted name.
            this.loadProductNames();
            this.loadSelectedProduct();
        }

        /*************************************************************************/

        private void msMain_MenuActivate(object sender, EventArgs e)
        {
            // Opening the menu strip gives the open editor no Leave, so it is stored before any
            // menu command reads the menu.
            this.storeOpenEditor();
        }

        /*************************************************************************/

        private void frmMain_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter commits only the time and number editors; in the name box Enter starts its
            // second line.
            if (e.KeyCode == Keys.Enter && (this.dtpTimeInput.Visible || this.nudDecimalInput.Visible))
            {
                this.storeOpenEditor();
                // Keeps the Enter key from reaching the focused control after the value is stored.
                e.SuppressKeyPress = true;
            }
        }
    }
}
