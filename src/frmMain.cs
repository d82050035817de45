/*
 * Edits the menu's groups, which products belong to each group, and which product each of 24 lanes
 * shows. All of it is read and written as raw bytes in two native buffers from Module1: a groups
 * buffer and a products buffer. The products buffer also holds a lane lookup table.
 * loadSelectedGroup fills the lane dropdowns with product names in record order. SaveData turns a
 * dropdown position back into a 1-based product number stored in the table, and
 * loadSelectionFields reverses that. Both positions match only while the dropdowns were filled for
 * the same group and language. The rest of the file handles closing with a save prompt, forwards
 * menu and control events, and filters what may be typed or pasted into group names.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JC6MenuSync
{
    public partial class frmMain : Form
    {
        /*************************************************************************/

        // Layout of the menu data buffers.

        private const int GroupCountOffset = 2;
        /// <summary>
        /// Each group has one flag byte here, indexed by its 0-based number, and only the value 1
        /// counts as enabled. The byte at GroupCountOffset holds the number of groups, which bounds
        /// every group loop in this file.
        /// </summary>
        private const int GroupEnabledOffset = 4;
        /// <summary>
        /// Group names are UTF-8 slots of GroupNameSize bytes, with GroupsPerLanguage slots for
        /// each language. The name is at 39 + (language * 8 + group) * 28, so language 1, group 2
        /// starts at 39 + 10 * 28 = 319.
        /// </summary>
        private const int GroupNameOffset = 39;
        private const int GroupNameSize = 28;
        private const int GroupsPerLanguage = 8;

        /// <summary>
        /// The products buffer holds this fixed number of records, and every product loop walks all
        /// of them whether or not they are enabled.
        /// </summary>
        private const int ProductCount = 40;
        /// <summary>
        /// Record stride: a field of product j is read at j * 640 plus the field's offset, with j
        /// counted from 0.
        /// </summary>
        private const int ProductRecordSize = 640;
        /// <summary>
        /// Each language has its own 58-byte name slot after this offset, so language 2 reads from
        /// 355 + 2 * 58 = 471 bytes past the record start.
        /// </summary>
        private const int ProductNameOffset = 355;
        private const int ProductNameSize = 58;
        /// <summary>
        /// Bit n + 1 of this byte marks membership in the group with 0-based index n, which is also
        /// lane group number n + 1. For example, group 0 uses mask 0x02, and bit 0 is never tested
        /// here.
        /// </summary>
        private const int ProductGroupMaskOffset = 948;
        /// <summary>
        /// Most checks treat any nonzero byte as enabled. loadAllLanes alone requires the value to
        /// be exactly 1.
        /// </summary>
        private const int ProductEnabledOffset = 950;

        /// <summary>
        /// Offset of the lane table from the start of the products buffer, not from a record. It
        /// has one byte per lane: 0 means not set, and any other value is a 1-based product number.
        /// </summary>
        private const int LaneTableOffset = 418674;
        /// <summary>
        /// The table is split into blocks of 24 lanes. Block 0 serves the "ALL RECIPE" entry, and
        /// block g serves lane group g. For example, lane 5 of group 3 is byte 3 * 24 + 4 = 76.
        /// </summary>
        private const int LanesPerGroup = 24;

        /*************************************************************************/

        unsafe private void loadSelectedGroup()
        {
            // Shows the name and enabled state of currentGroup in the current input language, then
            // rebuilds the product checkboxes and the 24 lane dropdowns. For a real group, each
            // lane lists the enabled products carrying the group's mask bit. For "ALL RECIPE",
            // each lane lists every enabled product.
            byte* groups = (byte*)Module1.JC6Menus_getProductGroups();

            // The name slot is computed as described at GroupNameOffset, for example 319 for
            // language 1, group 2.
            string text = Module1.Utility_convertUtf8ToUnicode((sbyte*)(groups + GroupNameOffset + ((currentInputLanguage * GroupsPerLanguage) + currentGroup) * GroupNameSize));

            // Load the input field.
            if (3 == currentInputLanguage)
            {
                txtGroupName.MaxLength = 9;
            }
            else
            {
                txtGroupName.MaxLength = 10;
            }

            txtGroupName.Text = text;

            // Load the controls.

            if (1 == groups[GroupEnabledOffset + currentGroup])
            {
                // Any flag byte other than exactly 1 selects the disabled button.
                rbGroupEnabled.Checked = true;
            }
            else
            {
                rbGroupDisabled.Checked = true;
            }

            // The casts to object make both tests reference comparisons, so the branch depends on
            // the selected item being the same string instance as the literal, not just on equal
            // text.
            if ((object)"ALL RECIPE" != lanegroup.SelectedItem)
            {
                // Copies the possibly edited name back into the group grid's row for the current
                // group.
                dgvMenuGroups.Rows[this.currentGroup].Cells[1].Value = text;

                // The bold font is created on the first call, cached in groupBoldFont, and reused
                // on every later call.
                Font boldFont = this.groupBoldFont ?? (this.groupBoldFont = new Font(dgvMenuGroups.Font, FontStyle.Bold));

                // Only rows below the stored group count are restyled. Enabled groups are shown
                // bold and all others use the grid's normal font.
                for (int i = 0; i < groups[GroupCountOffset]; i++)
                {
                    if (1 == groups[GroupEnabledOffset + i])
                        dgvMenuGroups.Rows[i].DefaultCellStyle.Font = boldFont;
                    else
                        dgvMenuGroups.Rows[i].DefaultCellStyle.Font = dgvMenuGroups.Font;
                }

                // Compute this group's mask.
                int mask = 1 << currentGroup + 1;

                // The mask above parses as 1 << (currentGroup + 1), because + binds tighter than
                // <<. For example, currentGroup 0 gives 0x02, the same bit SaveData and
                // groupProductClicked use.
                byte* product = (byte*)Module1.JC6Menus_getProductsMenu();

                // Reset the check boxes and build the dropdown lists.
                lanesclear();
                // i steps through byte offsets of records while index counts records from 0 to 39.
                // The lanes were cleared just before, so repeated loads do not pile up duplicate
                // names.
                for (int i = 0, index = 0; i < ProductCount * ProductRecordSize; ++index, i += ProductRecordSize)
                {

                    // A product counts as a member when its mask byte has this group's bit,
                    // whatever its other bits hold.
                    if ((product[i + ProductGroupMaskOffset] & mask) == mask)
                    {
                        // The checkbox is ticked for members even when they are disabled; only the
                        // lanes skip disabled products.
                        dgvMenuGroupProducts.Rows[index].Cells[1].Value = true;

                        // The lanes offer only enabled products, as SaveData and loadSelectionFields count them.
                        if (0 == product[i + ProductEnabledOffset])
                        {
                            // After this skip, lane position k is the k-th enabled member in
                            // record order, the same count SaveData and loadSelectionFields use.
                            continue;
                        }

                        // Reads the name slot of the current input language from this record.
                        string productName = Module1.Utility_convertUtf8ToUnicode((sbyte*)(product + i + ProductNameOffset + (currentInputLanguage * ProductNameSize)));

                        // The same name goes into all 24 lanes in the same order, so a position
                        // means the same product in every lane.
                        lane1.Items.AddRange(new object[] { productName });
                        lane2.Items.AddRange(new object[] { productName });
                        lane3.Items.AddRange(new object[] { productName });
                        lane4.Items.AddRange(new object[] { productName });
                        lane5.Items.AddRange(new object[] { productName });
                        lane6.Items.AddRange(new object[] { productName });
                        lane7.Items.AddRange(new object[] { productName });
                        lane8.Items.AddRange(new object[] { productName });
                        lane9.Items.AddRange(new object[] { productName });
                        lane10.Items.AddRange(new object[] { productName });
                        lane11.Items.AddRange(new object[] { productName });
                        lane12.Items.AddRange(new object[] { productName });
                        lane13.Items.AddRange(new object[] { productName });
                        lane14.Items.AddRange(new object[] { productName });
                        lane15.Items.AddRange(new object[] { productName });
                        lane16.Items.AddRange(new object[] { productName });
                        lane17.Items.AddRange(new object[] { productName });
                        lane18.Items.AddRange(new object[] { productName });
                        lane19.Items.AddRange(new object[] { productName });
                        lane20.Items.AddRange(new object[] { productName });
                        lane21.Items.AddRange(new object[] { productName });
                        lane22.Items.AddRange(new object[] { productName });
                        lane23.Items.AddRange(new object[] { productName });
                        lane24.Items.AddRange(new object[] { productName });
                    }
                    else
                    {
                        // Non-members are unticked, including disabled ones.
                        dgvMenuGroupProducts.Rows[index].Cells[1].Value = false;
                    }
                }   //  for (int…)
            }
            else if ((object)"ALL RECIPE" == lanegroup.SelectedItem)
            {
                // In the "ALL RECIPE" branch, group membership is ignored and only the enabled
                // byte decides.
                lanesclear();
                for (int i = 0, index = 0; i < ProductCount * ProductRecordSize; ++index, i += ProductRecordSize)
                {
                    byte* product = (byte*)Module1.JC6Menus_getProductsMenu();
                    // Enabled products are ticked and listed. The checkboxes of disabled products
                    // are not touched here and keep their previous value.
                    if (0 != product[i + ProductEnabledOffset])
                    {
                        dgvMenuGroupProducts.Rows[index].Cells[1].Value = true;

                        string productName = Module1.Utility_convertUtf8ToUnicode((sbyte*)(product + i + ProductNameOffset + (currentInputLanguage * ProductNameSize)));

                        lane1.Items.AddRange(new object[] { productName });
                        lane2.Items.AddRange(new object[] { productName });
                        lane3.Items.AddRange(new object[] { productName });
                        lane4.Items.AddRange(new object[] { productName });
                        lane5.Items.AddRange(new object[] { productName });
                        lane6.Items.AddRange(new object[] { productName });
                        lane7.Items.AddRange(new object[] { productName });
                        lane8.Items.AddRange(new object[] { productName });
                        lane9.Items.AddRange(new object[] { productName });
                        lane10.Items.AddRange(new object[] { productName });
                        lane11.Items.AddRange(new object[] { productName });
                        lane12.Items.AddRange(new object[] { productName });
                        lane13.Items.AddRange(new object[] { productName });
                        lane14.Items.AddRange(new object[] { productName });
                        lane15.Items.AddRange(new object[] { productName });
                        lane16.Items.AddRange(new object[] { productName });
                        lane17.Items.AddRange(new object[] { productName });
                        lane18.Items.AddRange(new object[] { productName });
                        lane19.Items.AddRange(new object[] { productName });
                        lane20.Items.AddRange(new object[] { productName });
                        lane21.Items.AddRange(new object[] { productName });
                        lane22.Items.AddRange(new object[] { productName });
                        lane23.Items.AddRange(new object[] { productName });
                        lane24.Items.AddRange(new object[] { productName });
                    }
                }   //  for (int…)
            }
        }

        /*************************************************************************/

        unsafe private void groupProductClicked(int index)
        {
            // Toggles whether the product at this grid row belongs to currentGroup, changing the
            // checkbox and the mask bit together so the two stay in step.
            byte* group = (byte*)Module1.JC6Menus_getProductGroups();
            byte* product = (byte*)Module1.JC6Menus_getProductsMenu() + (index * ProductRecordSize);
            // Clicks on a disabled product, or when no groups exist, change neither the checkbox
            // nor the mask.
            if (0 != product[ProductEnabledOffset] && group[GroupCountOffset] > 0)
            {
                // This is the same bit as in loadSelectedGroup, 1 << (currentGroup + 1).
                int mask = 1 << currentGroup + 1;

                // The checkbox's current value decides the direction: a ticked box is cleared and
                // an unticked one is set.
                if (Convert.ToBoolean(dgvMenuGroupProducts.Rows[index].Cells[1].Value))
                {
                    dgvMenuGroupProducts.Rows[index].Cells[1].Value = false;
                    // ~mask truncated to a byte clears only this group's bit and leaves the
                    // memberships of other groups intact.
                    product[ProductGroupMaskOffset] &= (byte)(~mask);
                }
                else
                {
                    dgvMenuGroupProducts.Rows[index].Cells[1].Value = true;
                    product[ProductGroupMaskOffset] |= (byte)mask;
                }
            }
        }

        /*************************************************************************/
        // clear all lanes
        private void lanesclear()
        {
            // Empties every lane dropdown. Callers run this before refilling, and
            // loadSelectionFields runs it when no lane group is selected.
            lane1.Items.Clear();
            lane2.Items.Clear();
            lane3.Items.Clear();
            lane4.Items.Clear();
            lane5.Items.Clear();
            lane6.Items.Clear();
            lane7.Items.Clear();
            lane8.Items.Clear();
            lane9.Items.Clear();
            lane10.Items.Clear();
            lane11.Items.Clear();
            lane12.Items.Clear();
            lane13.Items.Clear();
            lane14.Items.Clear();
            lane15.Items.Clear();
            lane16.Items.Clear();
            lane17.Items.Clear();
            lane18.Items.Clear();
            lane19.Items.Clear();
            lane20.Items.Clear();
            lane21.Items.Clear();
            lane22.Items.Clear();
            lane23.Items.Clear();
            lane24.Items.Clear();
        }

        /*************************************************************************/
        
        unsafe private void SaveData(int lanegroupIndex, int laneProductIndex, int laneIndex)
        {
            // Stores the lane choice at dropdown position laneProductIndex as a 1-based product
            // number in the lane table. laneIndex counts from 1, and lanegroupIndex is the 0-based
            // lane group dropdown index.
            byte* group = (byte*)Module1.JC6Menus_getProductGroups();

            // If no product matches the position, for example when it is beyond the list, 0 is
            // written and the lane reads as not set.
            int lanegroupData = 0;
            int laneline = 0;
            // This is the group's membership bit: dropdown index 0 tests 0x02, the first group.
            int mask = 1 << lanegroupIndex + 1;

            byte* product = (byte*)Module1.JC6Menus_getProductsMenu();
            // An index equal to the group count is the entry after the last group, "ALL RECIPE",
            // which uses table block 0.
            if (lanegroupIndex == group[GroupCountOffset])
            {
                // This repeats the counting of the "ALL RECIPE" list. If products 0 and 2 are
                // enabled and 1 is not, position 1 reaches j = 2 and stores 3.
                for (int j = 0; j < ProductCount; j++)
                {
                    if (0 != product[(j * ProductRecordSize) + ProductEnabledOffset])
                    {
                        if (laneline == laneProductIndex)
                        {
                            lanegroupData = (j + 1);
                        }
                        laneline++;
                    }
                }

                // laneIndex counts from 1, so lane 1 writes table byte 0.
                product[laneIndex - 1 + LaneTableOffset] = (byte)lanegroupData;
            }
            else
            {
                // This counts only enabled members of the group, in record order, matching how
                // loadSelectedGroup filled the dropdowns.
                for (int j = 0; j < ProductCount; j++)
                {
                    if (((product[(j * ProductRecordSize) + ProductGroupMaskOffset]) & mask) == mask)
                    {
                        if (0 != product[(j * ProductRecordSize) + ProductEnabledOffset])
                        {
                            if (laneline == laneProductIndex)
                            {
                                lanegroupData = (j + 1);
                            }
                            laneline++;
                        }
                    }
                }

                // laneIndex + index * 24 + 23 equals (index + 1) * 24 + (laneIndex - 1). So lane 1
                // of dropdown index 0 is table byte 24, the first byte of block 1.
                product[laneIndex + (lanegroupIndex * LanesPerGroup) + 23 + LaneTableOffset] = (byte)lanegroupData;
            }
        }

        /*************************************************************************/

        unsafe private void loadSelectionFields()
        {
            // Selects, in each of the 24 lane dropdowns, the product stored in the lane table for
            // lane group SelectLaneGroup, counted from 1. It works as the reverse of SaveData: it
            // turns a stored product number back into its position among the listed products. A
            // lane keeps its previous selection when its entry is 0, when the product is disabled,
            // or when the product has left the group.
            int laneline = 1;
            int checkBoxLines = 0;
            int lanegroupIndex = 0;
            int lanegroupCount = 0;
            int laneData = 0;
            int data = 0;

            byte* group = (byte*)Module1.JC6Menus_getProductGroups();
            byte* product = (byte*)Module1.JC6Menus_getProductsMenu();

            lanegroupCount = group[GroupCountOffset];

            // A value past the last group is clamped to count + 1, the "ALL RECIPE" entry.
            if (SelectLaneGroup > lanegroupCount)
            {
                SelectLaneGroup = lanegroupCount + 1;
            }

            // SelectLaneGroup counts from 1, so shifting by it directly gives the same bit
            // SaveData gets from dropdown index SelectLaneGroup - 1.
            int mask = 1 << (SelectLaneGroup);

            // Switches the view to the lanes panel and hides the products and groups panels.
            pnlMenuProducts.Visible = false;
            pnllanes.Visible = true;
            pnlMenuGroups.Visible = false;

            // The lanes are emptied only when no lane group is selected yet. Otherwise the lists
            // filled for the current group stay, and the SelectedIndex values set below point into
            // them.
            if (lanegroup.SelectedIndex == -1)
            {
                lanesclear();
            }
            languageselection.SelectedIndex = currentInputLanguage;
            // The dropdown index is SelectLaneGroup - 1, so "ALL RECIPE" (count + 1) lands at
            // index count, the value SaveData tests for.
            lanegroup.SelectedIndex = SelectLaneGroup - 1;

            // laneline runs from 1 to 24 and picks both the table byte and the lane control.
            do
            {
                lanegroupIndex = SelectLaneGroup;
                // A lane group of 0 or below leaves every lane unchanged.
                if (lanegroupIndex <= 0)
                {
                    break;
                }

                if (lanegroupIndex == (group[GroupCountOffset] + 1))
                {
                    // Block 0 serves "ALL RECIPE", so lane n is table byte n - 1.
                    laneData = product[laneline + LaneTableOffset - 1];

                    if (laneData != 0)
                    {
                        // Converts the stored 1-based product number into a 0-based record index.
                        laneData -= 1;

                        if (product[(laneData * ProductRecordSize) + ProductEnabledOffset] != 0)
                        {
                            bool found = false;

                            checkBoxLines = 0;

                            // Counts the enabled products before laneData, which is its position
                            // in the "ALL RECIPE" dropdown. For example, with products 0 and 2
                            // enabled, stored 3 gives position 1.
                            for (int i = 0; i < ProductCount; i++)
                            {
                                if (0 != product[(i * ProductRecordSize) + ProductEnabledOffset])
                                {
                                    if (i == laneData)
                                    {
                                        data = checkBoxLines;
                                        found = true;
                                    }
                                    checkBoxLines++;
                                }
                            }

                            // Set the new selection if is is valid.
                            if (true == found)
                            {
                                // Assigns the position to the lane control whose number matches
                                // laneline.
                                if (laneline == 1)
                                {
                                    lane1.SelectedIndex = data;
                                }
                                else if (laneline == 2)
                                {
                                    lane2.SelectedIndex = data;
                                }
                                else if (laneline == 3)
                                {
                                    lane3.SelectedIndex = data;
                                }
                                else if (laneline == 4)
                                {
                                    lane4.SelectedIndex = data;
                                }
                                else if (laneline == 5)
                                {
                                    lane5.SelectedIndex = data;
                                }
                                else if (laneline == 6)
                                {
                                    lane6.SelectedIndex = data;
                                }
                                else if (laneline == 7)
                                {
                                    lane7.SelectedIndex = data;
                                }
                                else if (laneline == 8)
                                {
                                    lane8.SelectedIndex = data;
                                }
                                else if (laneline == 9)
                                {
                                    lane9.SelectedIndex = data;
                                }
                                else if (laneline == 10)
                                {
                                    lane10.SelectedIndex = data;
                                }
                                else if (laneline == 11)
                                {
                                    lane11.SelectedIndex = data;
                                }
                                else if (laneline == 12)
                                {
                                    lane12.SelectedIndex = data;
                                }
                                else if (laneline == 13)
                                {
                                    lane13.SelectedIndex = data;
                                }
                                else if (laneline == 14)
                                {
                                    lane14.SelectedIndex = data;
                                }
                                else if (laneline == 15)
                                {
                                    lane15.SelectedIndex = data;
                                }
                                else if (laneline == 16)
                                {
                                    lane16.SelectedIndex = data;
                                }
                                else if (laneline == 17)
                                {
                                    lane17.SelectedIndex = data;
                                }
                                else if (laneline == 18)
                                {
                                    lane18.SelectedIndex = data;
                                }
                                else if (laneline == 19)
                                {
                                    lane19.SelectedIndex = data;
                                }
                                else if (laneline == 20)
                                {
                                    lane20.SelectedIndex = data;
                                }
                                else if (laneline == 21)
                                {
                                    lane21.SelectedIndex = data;
                                }
                                else if (laneline == 22)
                                {
                                    lane22.SelectedIndex = data;
                                }
                                else if (laneline == 23)
                                {
                                    lane23.SelectedIndex = data;
                                }
                                else if (laneline == 24)
                                {
                                    lane24.SelectedIndex = data;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Lane n of group g is table byte g * 24 + n - 1. For example, group 2, lane 3
                    // reads byte 50.
                    laneData = product[laneline + (lanegroupIndex * LanesPerGroup) + LaneTableOffset - 1];

                    if (laneData != 0)
                    {
                        laneData -= 1;

                        // The stored product must still be a member of the group and enabled,
                        // otherwise it is not in this dropdown.
                        if ((product[(laneData * ProductRecordSize) + ProductGroupMaskOffset] & mask) == mask
                        && 0 != product[(laneData * ProductRecordSize) + ProductEnabledOffset])
                        {
                            bool found = false;
                            checkBoxLines = 0;
                            for (int i = 0; i < ProductCount; i++)
                            {
                                // This filter matches the one loadSelectedGroup used to fill the
                                // lanes, so the count gives the dropdown position.
                                if ((product[(i * ProductRecordSize) + ProductGroupMaskOffset] & mask) == mask && 0 != product[(i * ProductRecordSize) + ProductEnabledOffset])
                                {
                                    if (i == laneData)
                                    {
                                        data = checkBoxLines;
                                        found = true;
                                    }
                                    checkBoxLines++;
                                }
                            }

                            if (true == found)
                            {
                                if (laneline == 1)
                                {
                                    lane1.SelectedIndex = data;
                                }
                                else if (laneline == 2)
                                {
                                    lane2.SelectedIndex = data;
                                }
                                else if (laneline == 3)
                                {
                                    lane3.SelectedIndex = data;
                                }
                                else if (laneline == 4)
                                {
                                    lane4.SelectedIndex = data;
                                }
                                else if (laneline == 5)
                                {
                                    lane5.SelectedIndex = data;
                                }
                                else if (laneline == 6)
                                {
                                    lane6.SelectedIndex = data;
                                }
                                else if (laneline == 7)
                                {
                                    lane7.SelectedIndex = data;
                                }
                                else if (laneline == 8)
                                {
                                    lane8.SelectedIndex = data;
                                }
                                else if (laneline == 9)
                                {
                                    lane9.SelectedIndex = data;
                                }
                                else if (laneline == 10)
                                {
                                    lane10.SelectedIndex = data;
                                }
                                else if (laneline == 11)
                                {
                                    lane11.SelectedIndex = data;
                                }
                                else if (laneline == 12)
                                {
                                    lane12.SelectedIndex = data;
                                }
                                else if (laneline == 13)
                                {
                                    lane13.SelectedIndex = data;
                                }
                                else if (laneline == 14)
                                {
                                    lane14.SelectedIndex = data;
                                }
                                else if (laneline == 15)
                                {
                                    lane15.SelectedIndex = data;
                                }
                                else if (laneline == 16)
                                {
                                    lane16.SelectedIndex = data;
                                }
                                else if (laneline == 17)
                                {
                                    lane17.SelectedIndex = data;
                                }
                                else if (laneline == 18)
                                {
                                    lane18.SelectedIndex = data;
                                }
                                else if (laneline == 19)
                                {
                                    lane19.SelectedIndex = data;
                                }
                                else if (laneline == 20)
                                {
                                    lane20.SelectedIndex = data;
                                }
                                else if (laneline == 21)
                                {
                                    lane21.SelectedIndex = data;
                                }
                                else if (laneline == 22)
                                {
                                    lane22.SelectedIndex = data;
                                }
                                else if (laneline == 23)
                                {
                                    lane23.SelectedIndex = data;
                                }
                                else if (laneline == 24)
                                {
                                    lane24.SelectedIndex = data;
                                }
                            }
                        }
                    }
                }
                // Moves to the next lane. The loop ends after lane 24.
                laneline++;
            }
            while (laneline <= 24);
        }

        /*************************************************************************/

        unsafe private void loadDefaultLaneData()
        {
            // Sets the 24 bytes of block 0, the "ALL RECIPE" lanes, to product 1. The group blocks
            // are not touched.
            byte* product = (byte*)Module1.JC6Menus_getProductsMenu();
            
            // Default every lane of the lookup table to the first product.
            product[LaneTableOffset] = 1;
            product[LaneTableOffset + 1] = 1;
            product[LaneTableOffset + 2] = 1;
            product[LaneTableOffset + 3] = 1;
            product[LaneTableOffset + 4] = 1;
            product[LaneTableOffset + 5] = 1;
            product[LaneTableOffset + 6] = 1;
            product[LaneTableOffset + 7] = 1;
            product[LaneTableOffset + 8] = 1;
            product[LaneTableOffset + 9] = 1;
            product[LaneTableOffset + 10] = 1;
            product[LaneTableOffset + 11] = 1;
            product[LaneTableOffset + 12] = 1;
            product[LaneTableOffset + 13] = 1;
            product[LaneTableOffset + 14] = 1;
            product[LaneTableOffset + 15] = 1;
            product[LaneTableOffset + 16] = 1;
            product[LaneTableOffset + 17] = 1;
            product[LaneTableOffset + 18] = 1;
            product[LaneTableOffset + 19] = 1;
            product[LaneTableOffset + 20] = 1;
            product[LaneTableOffset + 21] = 1;
            product[LaneTableOffset + 22] = 1;
            product[LaneTableOffset + 23] = 1;
        }

        /*************************************************************************/
        
        unsafe private void loadAllLanes()
        {
            // Fills every unset (0) lane table entry in the blocks of groups 1 up to the group
            // count. Entries already set are kept. The value used is, in order of preference: the
            // first valid product number already in that group's block; else the group's first
            // member; else the first product whose enabled byte is 1, which is then also made a
            // member of the group.
            byte* group = (byte*)Module1.JC6Menus_getProductGroups();
            byte* product = (byte*)Module1.JC6Menus_getProductsMenu();

            int numberOfGroup = group[GroupCountOffset];

            int data = 0;

            int laneIndex;
            int lanegroupIndex;
            int productIndex;
            // LUT points at table byte 0, so block g starts at LUT[g * 24].
            byte* LUT = product + LaneTableOffset;
            
            // Move through all groups.
            for (lanegroupIndex = 1, productIndex = 48; lanegroupIndex <= numberOfGroup && productIndex < 216; ++lanegroupIndex, productIndex += LanesPerGroup)
            {
                // productIndex is the exclusive end of the current group's block, 48 for group 1
                // whose block is bytes 24 to 47. The loop stops before 216, so at most groups 1 to
                // 7 are filled whatever the count.
                int laneProductIndex = 0;
                int firstProductIndex = 0;
                int firstEnabledProductIndex = 0;

                // Takes the first entry in the block between 1 and 40. Setting j to productIndex
                // ends the scan.
                for (int j = productIndex - LanesPerGroup; j < productIndex; j++)
                {
                    data = LUT[j];    // Read in the data tag from the current position for the group being tested.

                    if ((data > 0) && (data <= ProductCount))
                    {
                        laneProductIndex = data;
                        j = productIndex;
                    }
                }

                // This is the group's membership bit, the same bit SaveData uses for dropdown
                // index lanegroupIndex - 1.
                int mask = 1 << lanegroupIndex;        // This let's me test the group.

                for (int j = 0; j < ProductCount; ++j)
                {
                    byte* menu = product + (j * ProductRecordSize);
                    // Membership alone decides here; the enabled byte is not checked.
                    if (0 != (menu[ProductGroupMaskOffset] & mask))
                    {
                        firstProductIndex = j + 1;
                        j = ProductCount;
                    }
                }
                // The enabled fallback is searched only when the block has no valid entry and the
                // group has no member.
                if (laneProductIndex == 0 && firstProductIndex == 0)
                {
                    for (int j = 0; j < ProductCount; ++j)
                    {
                        byte* menu = product + (j * ProductRecordSize);
                        if (1 == menu[ProductEnabledOffset])
                        {
                            firstEnabledProductIndex = j + 1;
                            // Setting the mask bit makes the chosen product a member, so the lane
                            // value written below is listed when the group is loaded.
                            menu[ProductGroupMaskOffset] |= (byte)mask;
                            j = ProductCount;
                        }
                    }
                }
                // Test for "not set" and then set it to the default.
                for (laneIndex = productIndex - LanesPerGroup; laneIndex < productIndex; ++laneIndex)
                {
                    // For example, if block 1 is all zero and record 3 is the first member, every
                    // lane of group 1 gets 4.
                    if (0 == LUT[laneIndex])                        // Only change those marked as 'not set'.
                    {
                        if (laneProductIndex >= 1 && laneProductIndex <= ProductCount)
                        {
                            LUT[laneIndex] = (byte)laneProductIndex;
                        }
                        else if (firstProductIndex >= 1 && firstProductIndex <= ProductCount)
                        {
                            LUT[laneIndex] = (byte)firstProductIndex;
                        }
                        else if (firstEnabledProductIndex >= 1 && firstEnabledProductIndex <= ProductCount)
                        {
                            LUT[laneIndex] = (byte)firstEnabledProductIndex;
                        }
                    }
                }
            }
        }

        /*************************************************************************/

        unsafe private bool isAnyGroupNameEmpty()
        {
            // Returns true after warning about the first group, in the current input language
            // only, whose name starts with a zero byte. Returns false when every name has text or
            // there are no groups.
            byte* group = (byte*)Module1.JC6Menus_getProductGroups();
            bool groupNameisEmpty = false;

            // Test for empty group name
            for (int i = 0; i < group[GroupCountOffset]; ++i)
            {
                byte* name = group + GroupNameOffset + ((currentInputLanguage * GroupsPerLanguage) + i) * GroupNameSize;
                if (0 == name[0])
                {
                    string title = "Warning...";
                    string message = "Can not save file. Group " + Convert.ToString(i + 1) + " name is empty!";
                    MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    groupNameisEmpty = true;
                    // Only the first empty name is reported.
                    break;
                }
            }

            return groupNameisEmpty;
        }

        /*************************************************************************/

        private void msiExit_Click(object sender, EventArgs e)
        {
            // Application.Exit raises FormClosing, so the save prompt in frmMain_FormClosing still
            // runs and can stop the exit.
            Application.Exit();
        }

        /*************************************************************************/

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Before closing, commits any open input editor on the products panel and then asks
            // whether to save. An editor that fails to commit, a Cancel answer, or a failed save
            // all cancel the close.
            if (pnlMenuProducts.Visible == true)
            {
                // Read any existing userInput boxes.
                if (dtpTimeInput.Visible)
                {
                    if (!readUserInput(dtpTimeInput))
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        dtpTimeInput.Visible = false;
                    }
                }
                // Each visible editor is committed on its own, so one failure does not keep the
                // others from being read.
                if (nudDecimalInput.Visible)
                {
                    if (!readUserInput(nudDecimalInput))
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        nudDecimalInput.Visible = false;
                    }
                }
                if (txtNameInput.Visible)
                {
                    if (!readUserInput(txtNameInput))
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        txtNameInput.Visible = false;
                    }
                }
            }

            // If still not canceled display a messagebox asking if they want to save.
            this.Refresh();
            // The save prompt appears only when every editor committed.
            if (e.Cancel == false)
            {
                DialogResult result = MessageBox.Show("Save menu file?", "Save...", MessageBoxButtons.YesNoCancel);
                // Yes saves, No closes without saving, and Cancel keeps the form open.
                if (result != DialogResult.Cancel)
                {
                    if (result == DialogResult.Yes)     // Save, if not, just close.
                    {
                        if (!saveMenuFile())
                        {
                            e.Cancel = true; //  If it failed, maybe user wants to reconsider the close…
                        }
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /*************************************************************************/

        private void msiAbout_Click(object sender, EventArgs e)
        {
            // The about box is shown modally, and this handler returns only after it closes.
            new frmAbout().ShowDialog();
        }

        /*************************************************************************/

        private void msiNew_Click(object sender, EventArgs e)
        {
            newMenuFile();
        }

        /*************************************************************************/

        private void msiOpen_Click(object sender, EventArgs e)
        {
            openMenuFile();
        }

        /*************************************************************************/

        private void msiSave_Click(object sender, EventArgs e)
        {
            saveMenuFile();
        }

        /*************************************************************************/

        private void msiSaveAs_Click(object sender, EventArgs e)
        {
            saveAsNewMenuFile();
        }

        /*************************************************************************/

        private void rbAIFEnabled_CheckedChanged(object sender, System.EventArgs e)
        {
            readUserInput(rbAIFEnabled);
        }

        /*************************************************************************/

        private void rbProductEnabled_CheckedChanged(object sender, EventArgs e)
        {
            readUserInput(rbProductEnabled);
        }

        /*************************************************************************/

        private void txtFilterCount_Click(object sender, EventArgs e)
        {
            editUserInput(txtFilterCount);
        }

        /*************************************************************************/

        private void btnImageList_Click(object sender, EventArgs e)
        {
            editImageList();
        }

        /*************************************************************************/

        private void pbProductImage_Click(object sender, EventArgs e)
        {
            selectProductImage();
        }

        /*************************************************************************/

        private void txtProductName_Click(object sender, EventArgs e)
        {
            editUserInput(txtProductName);
        }

        /*************************************************************************/

        private void txtCookTemp_Click(object sender, EventArgs e)
        {
            editUserInput(txtCookTemp);
        }

        /*************************************************************************/

        private void txtCookTime_Click(object sender, EventArgs e)
        {
            editUserInput(txtCookTime);                   // Edit the time.
        }

        /*************************************************************************/

        private void txtCookFlex_Click(object sender, EventArgs e)
        {
            editUserInput(txtCookFlex);
        }

        /*************************************************************************/

        private void txtInstantOn_Click(object sender, EventArgs e)
        {
            editUserInput(txtInstantOn);
        }

        /*************************************************************************/

        private void txtShakeTime1_Click(object sender, EventArgs e)
        {
            editUserInput(txtShakeTime1);
        }

        /*************************************************************************/

        private void txtHoldTime_Click(object sender, EventArgs e)
        {
            editUserInput(txtHoldTime);                   // Edit the time.
        }

        /*************************************************************************/

        private void txtShakeTime2_Click(object sender, EventArgs e)
        {
            editUserInput(txtShakeTime2);                 // Edit the time.
        }

        /*************************************************************************/

        private void dgvMenuItems_SelectionChanged(object sender, EventArgs e)
        {
            // The product is reloaded only when the selected row actually changes, so reselecting
            // the same row does not reload it.
            if (dgvMenuItems.SelectedRows.Count > 0)
            {
                if (currentProduct != dgvMenuItems.SelectedRows[0].Index)
                {
                    currentProduct = dgvMenuItems.SelectedRows[0].Index;
                    loadSelectedProduct();
                }
            }
            else
            {
                // When the selection is emptied, the row of currentProduct is selected again, so a
                // product row stays selected.
                int i = currentProduct;
                // Navigate back to the previous selection.
                dgvMenuItems.Rows[i].Selected = true;
            }
        }

        /*************************************************************************/

        private void dtpTimeInput_Leave(object sender, EventArgs e)
        {
            // Leaving the time editor commits its value and hides it.
            readUserInput(dtpTimeInput);
            dtpTimeInput.Visible = false;
        }

        /*************************************************************************/

        private void nudDecimalInput_Leave(object sender, EventArgs e)
        {
            // Validation runs before readUserInput, so the value read is the validated one.
            nudDecimalInput.Validate();
            readUserInput(nudDecimalInput);
            nudDecimalInput.Visible = false;
        }

        /*************************************************************************/

        private void txtEditName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace (8) and Enter (13) always pass. Every other character must be mapped in
            // the current input language's character set, or it is rejected.
            if ((e.KeyChar != 8) && e.KeyChar != 13)    // Allow backSpace to work.
            {
                byte inputLanguage = (byte)currentInputLanguage;

                if (false == Module1.JC6CharSet_isCharMapped(e.KeyChar, inputLanguage))
                {
                    e.Handled = true;
                }
            }
        }

        /*************************************************************************/

        private void txtEditName_KeyDown(object sender, KeyEventArgs e)
        {
            // Handles editing shortcuts and Enter for txtNameInput. Each shortcut suppresses the
            // key press afterwards, so the default handling does not also run.
            if (e.Control && e.KeyCode == Keys.A)
            {
                txtNameInput.SelectAll(); // Select all current text.
                e.SuppressKeyPress = true;  // Supress the default beep.
            }
            else if (e.Control && e.KeyCode == Keys.C)
            {
                txtNameInput.Copy();  // just invoke the copy function.
                e.SuppressKeyPress = true;  // Supress the default beep.
            }
            else if (e.Control && e.KeyCode == Keys.X)
            {
                txtNameInput.Cut();  // just invoke the cut function.
                e.SuppressKeyPress = true;  // Supress the default beep.
            }
            else if ((e.Control && e.KeyCode == Keys.V))
            {
                // Every clipboard character except backspace, carriage return and line feed must
                // be mapped in the current input language.
                string data = Clipboard.GetText();
                bool allMapped = true;

                for (int i = 0; i < data.Length && allMapped; ++i)
                {
                    if ((data[i] != 8) && (data[i] != 13) && (data[i] != 10))    // Allow backSpace, carriage Return and LF to work.
                    {
                        byte inputLanguage = (byte)currentInputLanguage;
                        if (false == Module1.JC6CharSet_isCharMapped(data[i], inputLanguage))
                        {
                            allMapped = false;
                        }
                    }
                }
                // The paste is all or nothing. If any character is unmapped nothing is inserted,
                // though the key press is still suppressed. An empty clipboard passes the check.
                if (allMapped)
                {
                    txtNameInput.Paste();
                }
                e.SuppressKeyPress = true;  // Supress the default beep.
            }
            else if (e.Control && e.KeyCode == Keys.Z)
            {
                txtNameInput.Undo();  // just invoke the undo function.
                e.SuppressKeyPress = true;  // Supress the default beep.
            }
            else if (e.KeyValue == 13 && txtNameInput.Lines.Length >= 2)
            {
                e.SuppressKeyPress = true;  // Supress the default beep.
            }
        }
    }
}
