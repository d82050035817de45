/*
 * Handlers for the groups panel that edit the product groups block and the products menu, reached
 * by pointer from Module1. Most of them read the stored group count first, act only on indices
 * below it, then refresh the view through setGroupsView, loadSelectedGroup or
 * loadGroupAndProductNames. The grid selection sets currentGroup and the language box sets
 * currentInputLanguage; together they pick the slot that name and ON/OFF edits write.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace JC6MenuSync
{
    public partial class frmMain : Form
    {
        /*************************************************************************/

        // Stores a name as UTF-8, NUL-terminated, in a field of size bytes; characters that do not fit are left out.
        unsafe private static void storeName(byte* field, int size, string name)
        {
            // One byte is kept for the closing NUL: with size 5 and the name "ABCDE", 5 bytes is
            // too many, so "E" is dropped and "ABCD" plus NUL fills the field. An empty name
            // writes only the NUL.
            byte[] bytes = Encoding.UTF8.GetBytes(name);
            while (bytes.Length >= size)
            {
                name = name.Substring(0, name.Length - 1);
                bytes = Encoding.UTF8.GetBytes(name);
            }
            for (int i = 0; i < bytes.Length; ++i)
            {
                field[i] = bytes[i];
            }
            field[bytes.Length] = 0;
        }

        /*************************************************************************/

        private void lblMenuGroups_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.storeOpenEditor();
            this.pnlMenuProducts.Visible = false;
            this.pnllanes.Visible = false;
            this.pnlMenuGroups.Visible = true;
            this.setGroupsView();
        }

        /*************************************************************************/

        private void dgvMenuGroups_SelectionChanged(object sender, EventArgs e)
        {
            if (this.dgvMenuGroups.SelectedRows.Count > 0)
            {
                // When the selection empties, currentGroup keeps its last value, which is why the
                // edit handlers check it against the stored count.
                this.currentGroup = this.dgvMenuGroups.SelectedRows[0].Index;
                this.loadSelectedGroup();
            }
        }

        /*************************************************************************/

        unsafe private void btnAddGroup_Click(object sender, EventArgs e)
        {
            byte* groups = (byte*)Module1.JC6Menus_getProductGroups();
            int count = groups[GroupCountOffset];

            // setGroupsView takes 8 or more groups for a corrupt count.
            if (count + 1 < GroupsPerLanguage)
            {
                // The new group takes index count: with 3 groups it is turned on, named "GROUP 4"
                // in all 10 languages, and the count becomes 4.
                groups[GroupEnabledOffset + count] = 1;
                for (int language = 0; language < 10; ++language)
                {
                    storeName(groups + GroupNameOffset + ((language * GroupsPerLanguage) + count) * GroupNameSize, GroupNameSize, "GROUP " + Convert.ToString(count + 1));
                }
                groups[GroupCountOffset] = (byte)(count + 1);

                // The grid is rebuilt first so that the row at index count exists to be selected.
                this.setGroupsView();
                this.dgvMenuGroups.CurrentCell = this.dgvMenuGroups.Rows[count].Cells[0];     // Selects the new group alone.
            }
        }

        /*************************************************************************/

        unsafe private void btnDeleteGroup_Click(object sender, EventArgs e)
        {
            byte* groups = (byte*)Module1.JC6Menus_getProductGroups();
            byte* product = (byte*)Module1.JC6Menus_getProductsMenu();
            int count = groups[GroupCountOffset];

            if (this.currentGroup < count)
            {
                // The groups after it move up one place: ON/OFF, names and lanes; the last place is cleared.
                for (int i = this.currentGroup; i < count; ++i)
                {
                    // Example: with 4 groups, deleting group 1 gives slot 1 the contents of slot 2
                    // and slot 2 those of slot 3, then zeroes slot 3, the last; the count then
                    // becomes 3.
                    bool last = i == count - 1;
                    groups[GroupEnabledOffset + i] = last ? (byte)0 : groups[GroupEnabledOffset + i + 1];
                    for (int language = 0; language < 10; ++language)
                    {
                        // Names are laid out language by language, GroupsPerLanguage slots each,
                        // so name[j + GroupNameSize] is the next group's name in the same
                        // language.
                        byte* name = groups + GroupNameOffset + ((language * GroupsPerLanguage) + i) * GroupNameSize;
                        for (int j = 0; j < GroupNameSize; ++j)
                        {
                            name[j] = last ? (byte)0 : name[j + GroupNameSize];
                        }
                    }
                    byte* lanes = product + LaneTableOffset + LanesPerGroup + i * LanesPerGroup;
                    for (int j = 0; j < LanesPerGroup; ++j)
                    {
                        lanes[j] = last ? (byte)0 : lanes[j + LanesPerGroup];
                    }
                }

                // Each product loses this group's bit; the bits of the groups after it move down one.
                int below = (1 << this.currentGroup + 1) - 1;
                for (int i = 0; i < ProductCount; ++i)
                {
                    byte* mask = product + (i * ProductRecordSize) + ProductGroupMaskOffset;
                    *mask = (byte)((*mask & below) | ((*mask >> (this.currentGroup + 2)) << (this.currentGroup + 1)));
                }

                groups[GroupCountOffset] = (byte)(count - 1);
                this.setGroupsView();
            }
        }

        /*************************************************************************/

        private void txtGroupName_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.txtEditName_KeyPress(sender, e);
        }

        /*************************************************************************/

        private void txtGroupName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter stores the name as leaving the box would; SuppressKeyPress keeps the key
                // from also reaching KeyPress and the text box.
                this.txtGroupName_Leave(sender, e);
                e.SuppressKeyPress = true;
            }
        }

        /*************************************************************************/

        unsafe private void txtGroupName_Leave(object sender, EventArgs e)
        {
            byte* groups = (byte*)Module1.JC6Menus_getProductGroups();
            // The check keeps the write inside the stored groups when currentGroup is stale or
            // there are no groups.
            if (this.currentGroup < groups[GroupCountOffset])
            {
                // Only the slot for the current input language changes; the other languages keep
                // their names.
                storeName(groups + GroupNameOffset + ((this.currentInputLanguage * GroupsPerLanguage) + this.currentGroup) * GroupNameSize, GroupNameSize, this.txtGroupName.Text);
                this.loadGroupAndProductNames();
            }
        }

        /*************************************************************************/

        unsafe private void rbGroupEnabled_CheckedChanged(object sender, EventArgs e)
        {
            byte* groups = (byte*)Module1.JC6Menus_getProductGroups();
            if (this.currentGroup < groups[GroupCountOffset])
            {
                // CheckedChanged fires on both check and uncheck, so the byte follows the button
                // either way.
                groups[GroupEnabledOffset + this.currentGroup] = (byte)(this.rbGroupEnabled.Checked ? 1 : 0);
                this.loadSelectedGroup();
            }
        }

        /*************************************************************************/

        private void cbGroupLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipping an unchanged index avoids reloading names when the same language is picked
            // again.
            if (this.currentInputLanguage != this.cbGroupLanguage.SelectedIndex)
            {
                this.currentInputLanguage = this.cbGroupLanguage.SelectedIndex;
                this.loadGroupAndProductNames();
                if (this.dgvMenuGroups.Rows.Count > 0)
                {
                    this.loadSelectedGroup();
                }
            }
        }

        /*************************************************************************/

        private void dgvMenuGroupProducts_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only clicks on data cells of column 1 count; header clicks have RowIndex -1.
            if (e.RowIndex >= 0 && e.ColumnIndex == 1)
            {
                this.groupProductClicked(e.RowIndex);
            }
        }

        /*************************************************************************/

        private void dgvMenuGroupProducts_SelectionChanged(object sender, EventArgs e)
        {
            // The list is only there for its check boxes.
            this.dgvMenuGroupProducts.ClearSelection();
        }
    }
}
