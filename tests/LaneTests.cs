/*
 * Exercises the lanes panel, where each group and the ALL RECIPE entry of lanegroup have 24 lane
 * lists (lane1 to lane24) offering that entry's products. A choice is stored as the product's
 * number, with 0 for none. These numbers sit in a table at Products + 418674, 24 bytes per row,
 * with the ALL RECIPE row first and group g's row at 24 × g. The tests check that choices are kept
 * per group, follow disabled products and the display language, and survive moving between panels.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace FQ4000_MenuSync.Tests
{
    public unsafe class LaneTests
    {
        // Two groups: group 1 with products 1, 2 and 4, group 2 with products 3 and 5; the lanes panel shown.
        private static Form LanesPanel()
        {
            Form form = GroupTests.GroupsPanel();
            form.Fire("btnAddGroup_Click");
            form.Fire("btnAddGroup_Click");
            // Byte 596 bit 1 puts a product in group 1 and bit 2 in group 2, as the groups panel
            // sets them.
            Form.Product(0)[596] = Form.Product(1)[596] = Form.Product(3)[596] = 1 << 1;
            Form.Product(2)[596] = Form.Product(4)[596] = 1 << 2;
            form.Call("linkLabel1_LinkClicked", form.Main, null);
            return form;
        }

        /// <summary>
        /// The lane combo boxes are fields named lane1 to lane24.
        /// </summary>
        private static ComboBox Lane(Form form, int lane)
        {
            return form.Get<ComboBox>("lane" + lane);
        }

        [Fact]
        public void ALaneChoiceIsStoredForItsGroupAndShownAgain()
        {
            using (Form form = LanesPanel())
            {
                Assert.True(form.Get<Panel>("pnllanes").Visible);
                ComboBox groups = form.Get<ComboBox>("lanegroup");

                // Group 2's lane offers only its products 3 and 5, in product order.
                groups.SelectedIndex = 1;
                Assert.Equal(new object[] { "PRODUCT 3", "PRODUCT 5" }, Lane(form, 1).Items.Cast<object>());
                Lane(form, 1).SelectedIndex = 1;
                Lane(form, 2).SelectedIndex = 0;

                groups.SelectedIndex = 2;                           // ALL RECIPE
                // Under ALL RECIPE, lane 24 offers 40 products instead of one group's.
                Assert.Equal(40, Lane(form, 24).Items.Count);
                Lane(form, 24).SelectedIndex = 3;

                // Group 1's lane 1 was never set and shows no choice, while going back to group 2
                // and to ALL RECIPE shows the earlier choices again.
                groups.SelectedIndex = 0;
                Assert.Equal(-1, Lane(form, 1).SelectedIndex);
                groups.SelectedIndex = 1;
                Assert.Equal("PRODUCT 5", Lane(form, 1).SelectedItem);
                Assert.Equal("PRODUCT 3", Lane(form, 2).SelectedItem);
                groups.SelectedIndex = 2;
                Assert.Equal("PRODUCT 4", Lane(form, 24).SelectedItem);

                // Group 2's row starts at +48, so lane 1 holds 5 and lane 2 holds 3. ALL RECIPE
                // lane 24 at +23 holds 4, and group 1's lane 1 at +24 stays 0.
                Assert.Equal(5, Form.Products[418674 + 48]);
                Assert.Equal(3, Form.Products[418674 + 49]);
                Assert.Equal(4, Form.Products[418674 + 23]);
                Assert.Equal(0, Form.Products[418674 + 24]);
            }
        }

        [Fact]
        public void ADisabledProductOfAGroupIsNotOfferedOnItsLanes()
        {
            using (Form form = LanesPanel())
            {
                Form.Product(1)[598] = 0;                           // Product 2, still in group 1.
                form.Get<ComboBox>("lanegroup").SelectedIndex = 0;
                // With product 2 off, group 1's list is products 1 and 4, so list position 1
                // stores product number 4, not 2.
                Assert.Equal(new object[] { "PRODUCT 1", "PRODUCT 4" }, Lane(form, 1).Items.Cast<object>());
                Lane(form, 1).SelectedIndex = 1;
                Assert.Equal(4, Form.Products[418674 + 24]);
            }
        }

        [Fact]
        public void AClearedLaneListStoresNothing()
        {
            using (Form form = LanesPanel())
            {
                form.Get<ComboBox>("lanegroup").SelectedIndex = 2;
                Form.Products[418674 + 4] = 9;
                // lanesclear empties the lists; a change event on lane 5 with nothing chosen
                // leaves the stored 9 at ALL RECIPE lane 5 alone.
                form.Call("lanesclear");
                form.Fire("lane5_SelectedIndexChanged");
                Assert.Equal(9, Form.Products[418674 + 4]);
            }
        }

        [Fact]
        public void TheLanesLanguageShowsNamesInItAndKeepsTheChoices()
        {
            using (Form form = LanesPanel())
            {
                // Name slots are 58 bytes per language from byte 3 of a product, so this writes
                // product 5's name in language 1.
                byte[] name = Encoding.UTF8.GetBytes("FRITES\0");
                Marshal.Copy(name, 0, (IntPtr)(Form.Product(4) + 3 + 58), name.Length);     // Product 5 in French.
                form.Get<ComboBox>("lanegroup").SelectedIndex = 1;
                Lane(form, 3).SelectedIndex = 1;

                // Choosing language index 1 sets currentInputLanguage and keeps the chosen group.
                // The lanes are relisted with language-1 names, while the stored product number
                // stays 5.
                form.Get<ComboBox>("languageselection").SelectedIndex = 1;

                Assert.Equal(1, form.Get<int>("currentInputLanguage"));
                Assert.Equal("French", form.Get<ComboBox>("languageselection").SelectedItem);
                Assert.Equal(1, form.Get<ComboBox>("lanegroup").SelectedIndex);
                Assert.Equal("FRITES", Lane(form, 3).SelectedItem);
                Assert.Equal(5, Form.Products[418674 + 48 + 2]);

                // The products panel picks up the same language, and on return the lanes still
                // show their choice.
                form.Call("lblMenuProducts_LinkClicked", form.Main, null);
                Assert.True(form.Get<Panel>("pnlMenuProducts").Visible);
                Assert.Equal(1, form.Get<ComboBox>("cbInputLanguage").SelectedIndex);
                Assert.Equal("FRITES", form.Get<DataGridView>("dgvMenuItems").Rows[4].Cells[1].Value);

                form.Call("linkLabel2_LinkClicked", form.Main, null);
                Assert.True(form.Get<Panel>("pnllanes").Visible);
                Assert.Equal("FRITES", Lane(form, 3).SelectedItem);
            }
        }
    }
}
