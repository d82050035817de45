/*
 * Drives the menu-groups panel of frmMain through its handlers and checks both the controls and
 * the raw blocks that Module1 keeps. Each test opens a fresh form with GroupsPanel and adds groups
 * with btnAddGroup_Click. It then reads back the group count at Groups[2], the on flags from
 * Groups[4], the names through Form.GroupName and each product's group bits in byte 596. Changes
 * made through the form are expected both in these bytes and in the grids, so the two are asserted
 * side by side.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FQ4000_MenuSync.Tests
{
    public unsafe class GroupTests
    {
        /// <summary>
        /// Opens the form and shows the groups panel by calling the link handler with null event
        /// args; LaneTests builds on it, so whatever this sets up applies to those tests too.
        /// </summary>
        internal static Form GroupsPanel()
        {
            Form form = new Form();
            form.Call("lblMenuGroups_LinkClicked", form.Main, null);
            return form;
        }

        /// <summary>
        /// Clicks the cell in column 1 of a product's row in dgvMenuGroupProducts, the tick box
        /// that puts the product into or out of the current group.
        /// </summary>
        private static void Tick(Form form, int product)
        {
            form.Call("dgvMenuGroupProducts_CellMouseClick", form.Main, new DataGridViewCellMouseEventArgs(1, product, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
        }

        [Fact]
        public void AnAddedGroupIsOnNamedInEveryLanguageAndSelected()
        {
            using (Form form = GroupsPanel())
            {
                // The groups panel replaces the products panel rather than showing beside it.
                Assert.True(form.Get<Panel>("pnlMenuGroups").Visible);
                Assert.False(form.Get<Panel>("pnlMenuProducts").Visible);

                form.Fire("btnAddGroup_Click");
                form.Fire("btnAddGroup_Click");

                // Two adds make the count 2, the second group's on flag at Groups[4 + 1] is 1 and
                // its language-9 name is the default "GROUP 2". The last added group becomes
                // current (index 1), and lanegroup lists both groups plus the ALL RECIPE entry.
                Assert.Equal(2, Form.Groups[2]);
                Assert.Equal(1, Form.Groups[4 + 1]);
                Assert.Equal("GROUP 2", Form.GroupName(1, 9));
                Assert.Equal(1, form.Get<int>("currentGroup"));
                Assert.Equal("GROUP 2", form.Get<TextBox>("txtGroupName").Text);
                Assert.Equal(3, form.Get<ComboBox>("lanegroup").Items.Count);
            }
        }

        [Fact]
        public void TheGroupsAndTheLanesPanelsEachShowALinkBackToTheProducts()
        {
            using (Form form = GroupsPanel())
            {
                // The groups panel holds a visible "Menu Products" link; linkLabel1 switches to
                // the lanes panel, whose lblMenuProducts link must be visible as well.
                Assert.Contains(form.Get<Panel>("pnlMenuGroups").Controls.OfType<LinkLabel>(), link => link.Visible && link.Text == "Menu Products");
                form.Call("linkLabel1_LinkClicked", form.Main, null);
                Assert.True(form.Get<LinkLabel>("lblMenuProducts").Visible);
            }
        }

        [Fact]
        public void AnEighthGroupIsRefused()
        {
            using (Form form = GroupsPanel())
            {
                // Eight adds against a limit of seven: the count stops at 7, the eighth flag at
                // Groups[4 + 7] stays 0 and the grid keeps seven rows.
                for (int i = 0; i < 8; ++i)
                {
                    form.Fire("btnAddGroup_Click");
                }
                Assert.Equal(7, Form.Groups[2]);
                Assert.Equal(0, Form.Groups[4 + 7]);
                Assert.Equal(7, form.Get<DataGridView>("dgvMenuGroups").Rows.Count);
            }
        }

        [Fact]
        public void DeletingAGroupMovesTheOnesAfterItUp()
        {
            using (Form form = GroupsPanel())
            {
                form.Fire("btnAddGroup_Click");
                form.Fire("btnAddGroup_Click");
                form.Fire("btnAddGroup_Click");
                form.Get<RadioButton>("rbGroupDisabled").Checked = true;     // Group 3 OFF.
                Form.Product(0)[596] = (1 << 1) | (1 << 3) | 1;                // Groups 1 and 3, and bit 0.
                Form.Product(1)[596] = 1 << 2;                                 // Group 2.
                Form.Products[418674 + 24 + 24 * 1] = 2;                        // Group 2, lane 1.
                Form.Products[418674 + 24 + 24 * 2 + 5] = 1;                    // Group 3, lane 6.

                // Deleting group 1 moves what follows it down one place. The names and on flags of
                // groups 2 and 3 become those of slots 0 and 1, and slot 2 is emptied. Product
                // bits move from 3 to 2 and from 2 to 1 while bit 0 is kept. Lane rows move up by
                // 24 bytes, and the old last row is cleared.
                form.Select("dgvMenuGroups", 0);
                form.Fire("btnDeleteGroup_Click");

                Assert.Equal(2, Form.Groups[2]);
                Assert.Equal("GROUP 2", Form.GroupName(0, 0));
                Assert.Equal("GROUP 3", Form.GroupName(1, 4));
                Assert.Equal("", Form.GroupName(2, 0));
                Assert.Equal(1, Form.Groups[4]);
                Assert.Equal(0, Form.Groups[5]);
                Assert.Equal(0, Form.Groups[6]);
                // Product 1 held bits 1, 3 and 0 (value 11); dropping group 1's bit and moving bit
                // 3 down to bit 2 gives 5.
                Assert.Equal((1 << 2) | 1, Form.Product(0)[596]);
                Assert.Equal(1 << 1, Form.Product(1)[596]);
                Assert.Equal(2, Form.Products[418674 + 24]);
                Assert.Equal(1, Form.Products[418674 + 48 + 5]);
                Assert.Equal(0, Form.Products[418674 + 72 + 5]);
                Assert.Equal("GROUP 3", form.Get<DataGridView>("dgvMenuGroups").Rows[1].Cells[1].Value);
            }
        }

        [Fact]
        public void ARenamedGroupIsStoredAndListed()
        {
            using (Form form = GroupsPanel())
            {
                form.Fire("btnAddGroup_Click");
                form.Get<ComboBox>("cbGroupLanguage").SelectedIndex = 9;
                TextBox name = form.Get<TextBox>("txtGroupName");
                // Each katakana letter takes 3 bytes in UTF-8, so ten make 30 against names stored
                // 28 bytes apart; nine letters (27 bytes) are kept.
                name.Text = "カカカカカカカカカカ";                        // 30 bytes: the last does not fit.
                form.Call("txtGroupName_KeyDown", form.Main, new KeyEventArgs(Keys.Enter));

                // Only the language-9 name changes, and language 0 keeps "GROUP 1". The new name
                // also reaches the groups grid and the first lanegroup entry, while the product
                // list keeps its names.
                Assert.Equal("カカカカカカカカカ", Form.GroupName(0, 9));
                Assert.Equal("GROUP 1", Form.GroupName(0, 0));
                Assert.Equal("カカカカカカカカカ", form.Get<DataGridView>("dgvMenuGroups").Rows[0].Cells[1].Value);
                Assert.Equal("カカカカカカカカカ", form.Get<ComboBox>("lanegroup").Items[0]);
                Assert.Equal("ALL RECIPE", form.Get<ComboBox>("lanegroup").Items[1]);
                Assert.Equal("PRODUCT 1", form.Get<DataGridView>("dgvMenuGroupProducts").Rows[0].Cells[2].Value);

                // While language 9 is chosen, the group-name box refuses 'é' by marking the key
                // handled.
                KeyPressEventArgs latin = new KeyPressEventArgs('é');
                form.Call("txtGroupName_KeyPress", form.Main, latin);
                Assert.True(latin.Handled);
            }
        }

        [Fact]
        public void SwitchingAGroupOffIsStoredAndUnbolded()
        {
            using (Form form = GroupsPanel())
            {
                form.Fire("btnAddGroup_Click");
                DataGridView groups = form.Get<DataGridView>("dgvMenuGroups");
                // An enabled group's row is bold; switching the current group off clears both its
                // flag at Groups[4] and the bold.
                Assert.True(groups.Rows[0].DefaultCellStyle.Font.Bold);

                form.Get<RadioButton>("rbGroupDisabled").Checked = true;

                Assert.Equal(0, Form.Groups[4]);
                Assert.False(groups.Rows[0].DefaultCellStyle.Font.Bold);
            }
        }

        [Fact]
        public void TickingAProductPutsItInAndOutOfTheGroupButNotADisabledOne()
        {
            using (Form form = GroupsPanel())
            {
                form.Fire("btnAddGroup_Click");
                form.Fire("btnAddGroup_Click");
                // With two groups added, group 2 is current, so a tick sets bit 2. Product 4 is
                // switched off first through its byte 598.
                Form.Product(3)[598] = 0;

                // One tick puts product 1 in, two ticks take product 2 back out, and the disabled
                // product 4 is not added. The tick boxes follow these results, and no row is left
                // selected.
                Tick(form, 0);
                Tick(form, 1);
                Tick(form, 1);
                Tick(form, 3);

                Assert.Equal(1 << 2, Form.Product(0)[596]);
                Assert.Equal(0, Form.Product(1)[596]);
                Assert.Equal(0, Form.Product(3)[596]);
                Assert.Equal(true, form.Get<DataGridView>("dgvMenuGroupProducts").Rows[0].Cells[1].Value);
                Assert.Equal(false, form.Get<DataGridView>("dgvMenuGroupProducts").Rows[3].Cells[1].Value);
                Assert.Empty(form.Get<DataGridView>("dgvMenuGroupProducts").SelectedRows);
            }
        }
    }
}
