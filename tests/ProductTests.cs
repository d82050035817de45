/*
 * Edits a product's values through frmMain the way a user does. A value label's _Click handler
 * opens an editor (txtNameInput, nudDecimalInput or dtpTimeInput) and a value is set. That value
 * is stored when the editor's _Leave handler runs, on a click on the value area, when the menu
 * opens or when Enter is pressed. The tests read the bytes straight from Module1's product block
 * with Form.Product, so they check the offset each label writes to as well as its label and grid
 * text. Names are kept per input language and limited by size, line count and the characters the
 * language can show.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace FQ4000_MenuSync.Tests
{
    public unsafe class ProductTests
    {
        [Fact]
        public void EditedValuesAreStoredAndShown()
        {
            using (Form form = new Form())
            {
                // The selected grid row, here product 3, is the one every editor writes to.
                form.Select("dgvMenuItems", 2);

                form.Fire("txtProductName_Click");
                // The stored name has CR LF turned into LF, and the grid shows the line break as a
                // space.
                CustomTextBoxOf(form).Text = "Crème\r\nFries";
                form.Fire("txtNameInput_Leave");

                form.Fire("txtCookTemp_Click");
                form.Get<NumericUpDown>("nudDecimalInput").Value = 340;
                form.Fire("nudDecimalInput_Leave");

                form.Fire("txtCookTime_Click");
                DateTimePicker picker = form.Get<DateTimePicker>("dtpTimeInput");
                // The picker holds a time of day; 165 seconds past midnight is stored as 165.
                picker.Value = picker.Value.Date.AddSeconds(165);
                form.Fire("dtpTimeInput_Leave");

                form.Get<RadioButton>("rbAIFEnabled").Checked = true;

                // Offsets 588 and 586 hold temperature and cook time as 16-bit values, and byte
                // 599 is set by rbAIFEnabled; product 1's name is untouched.
                Assert.Equal("Crème\nFries", Form.Name(2, 0));
                Assert.Equal(340, *(ushort*)(Form.Product(2) + 588));
                Assert.Equal(165, *(ushort*)(Form.Product(2) + 586));
                Assert.Equal(1, Form.Product(2)[599]);
                Assert.Equal("340°F", form.Get<Label>("txtCookTemp").Text);
                Assert.Equal("02:45", form.Get<Label>("txtCookTime").Text);
                Assert.Equal("Crème Fries", form.Get<DataGridView>("dgvMenuItems").Rows[2].Cells[1].Value);
                Assert.Equal("PRODUCT 1", Form.Name(0, 0));
            }
        }

        [Fact]
        public void EachValueLabelEditsItsOwnSetting()
        {
            using (Form form = new Form())
            {
                DateTimePicker picker = form.Get<DateTimePicker>("dtpTimeInput");
                NumericUpDown number = form.Get<NumericUpDown>("nudDecimalInput");
                // Each time label writes its own 16-bit field, receiving 3661, 3662, 3663 and 3664
                // seconds in turn.
                string[] times = { "txtHoldTime", "txtShakeTime1", "txtShakeTime2", "txtInstantOn" };
                int[] timeOffsets = { 584, 592, 594, 600 };
                for (int i = 0; i < times.Length; ++i)
                {
                    form.Fire(times[i] + "_Click");
                    picker.Value = picker.Value.Date.AddSeconds(3661 + i);
                    form.Fire("dtpTimeInput_Leave");
                    Assert.Equal(3661 + i, *(ushort*)(Form.Product(0) + timeOffsets[i]));
                }
                // Instant-on shows hours, while shake time 1 counts minutes past 60: 3662 seconds
                // is "61:02".
                Assert.Equal("01:01:04", form.Get<Label>("txtInstantOn").Text);
                Assert.Equal("61:02", form.Get<Label>("txtShakeTime1").Text);

                form.Fire("txtCookFlex_Click");
                number.Value = 42;
                form.Fire("nudDecimalInput_Leave");
                form.Fire("txtFilterCount_Click");
                number.Value = 7;
                form.Fire("nudDecimalInput_Leave");
                // Cook flex and filter count are single bytes, and the cook temperature keeps the
                // 350 the form starts with.
                Assert.Equal(42, Form.Product(0)[590]);
                Assert.Equal(7, Form.Product(0)[602]);
                Assert.Equal(350, *(ushort*)(Form.Product(0) + 588));
            }
        }

        [Fact]
        public void ATimeBeyondWhatAProductHoldsIsNotStored()
        {
            using (Form form = new Form())
            {
                form.Fire("txtCookTime_Click");
                DateTimePicker picker = form.Get<DateTimePicker>("dtpTimeInput");
                // Twenty hours is 72000 seconds, beyond the 65535 a 16-bit field holds, so
                // readUserInput returns false and the cook time keeps its starting 180.
                picker.Value = picker.Value.Date.AddHours(20);

                Assert.False((bool)form.Call("readUserInput", picker));
                Assert.Equal(180, *(ushort*)(Form.Product(0) + 586));
            }
        }

        [Fact]
        public void ANameThatDoesNotFitIsUndone()
        {
            using (Form form = new Form())
            {
                form.Fire("txtProductName_Click");
                TextBox editor = CustomTextBoxOf(form);
                // Ж takes 2 bytes in UTF-8, so 28 letters make 56; one more makes 58, which is
                // refused, and the text goes back.
                editor.Text = "ЖЖЖЖЖЖЖЖЖЖЖЖЖЖ\r\nЖЖЖЖЖЖЖЖЖЖЖЖЖЖ";     // 56 bytes
                editor.Text = "ЖЖЖЖЖЖЖЖЖЖЖЖЖЖ\r\nЖЖЖЖЖЖЖЖЖЖЖЖЖЖЖ";    // 58 bytes
                Assert.Equal("ЖЖЖЖЖЖЖЖЖЖЖЖЖЖ\r\nЖЖЖЖЖЖЖЖЖЖЖЖЖЖ", editor.Text);
                // A third line is refused as well, even though it is short.
                editor.Text = "A\r\nB\r\nC";
                Assert.Equal("ЖЖЖЖЖЖЖЖЖЖЖЖЖЖ\r\nЖЖЖЖЖЖЖЖЖЖЖЖЖЖ", editor.Text);
            }
        }

        [Fact]
        public void ACharacterTheLanguageCannotShowIsNotTyped()
        {
            using (Form form = new Form())
            {
                KeyPressEventArgs cyrillic = new KeyPressEventArgs('Ж');
                KeyPressEventArgs accented = new KeyPressEventArgs('é');
                // In input language 0 'Ж' is swallowed and 'é' passes, matching
                // JC6CharSet_isCharMapped('Ж', 0) being false.
                form.Call("txtEditName_KeyPress", form.Main, cyrillic);
                form.Call("txtEditName_KeyPress", form.Main, accented);
                Assert.True(cyrillic.Handled);
                Assert.False(accented.Handled);
            }
        }

        [Fact]
        public void AnOpenEditorIsStoredBeforeAnotherValueOrAMenuOrOnEnter()
        {
            using (Form form = new Form())
            {
                NumericUpDown number = form.Get<NumericUpDown>("nudDecimalInput");

                form.Fire("txtCookTemp_Click");
                number.Value = 300;
                // A mouse down on the value area stores the open editor's value and hides the
                // editor.
                form.Call("valueDisplayControls_MouseDown", form.Main, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Assert.Equal(300, *(ushort*)(Form.Product(0) + 588));
                Assert.False(number.Visible);

                form.Fire("txtCookFlex_Click");
                number.Value = 55;
                // Opening the main menu stores the value too, and Enter on the form both stores it
                // and hides the editor.
                form.Fire("msMain_MenuActivate");
                Assert.Equal(55, Form.Product(0)[590]);

                form.Fire("txtFilterCount_Click");
                number.Value = 9;
                KeyEventArgs enter = new KeyEventArgs(Keys.Enter);
                form.Call("frmMain_KeyDown", form.Main, enter);
                Assert.Equal(9, Form.Product(0)[602]);
                Assert.False(number.Visible);
            }
        }

        [Fact]
        public void TheInputLanguageShowsTheNamesInIt()
        {
            using (Form form = new Form())
            {
                form.Fire("txtProductName_Click");
                CustomTextBoxOf(form).Text = "Fries";
                form.Fire("txtNameInput_Leave");
                // In language 1 product 1 still shows its default name. The edit goes to language
                // 1 only, and the grid lists the language-1 names.
                form.Get<ComboBox>("cbInputLanguage").SelectedIndex = 1;
                Assert.Equal("PRODUCT 1", form.Get<Label>("txtProductName").Text);
                form.Fire("txtProductName_Click");
                CustomTextBoxOf(form).Text = "Pommes";
                form.Fire("txtNameInput_Leave");

                Assert.Equal("Pommes", form.Get<Label>("txtProductName").Text);
                Assert.Equal("Pommes", form.Get<DataGridView>("dgvMenuItems").Rows[0].Cells[1].Value);
                Assert.Equal("PRODUCT 2", form.Get<DataGridView>("dgvMenuItems").Rows[1].Cells[1].Value);
                form.Get<ComboBox>("cbInputLanguage").SelectedIndex = 0;
                Assert.Equal("Fries", form.Get<Label>("txtProductName").Text);
                Assert.Equal("Pommes", Form.Name(0, 1));
            }
        }

        [Fact]
        public void DeletingAProductEmptiesItAndUnsetsItsLanes()
        {
            using (Form form = new Form())
            {
                // ALL RECIPE lanes 4 and 5 hold products 5 and 6; deleting product 5 (row 4)
                // clears only lane 4.
                Form.Products[418674 + 3] = 5;
                Form.Products[418674 + 4] = 6;
                form.Select("dgvMenuItems", 4);
                form.Fire("deleteProductToolStripMenuItem_Click");

                // All ten language names are emptied, the temperature and byte 598 are zeroed and
                // the product is shown as disabled; product 6 is not moved up into its place.
                for (int language = 0; language < 10; ++language)
                {
                    Assert.Equal("", Form.Name(4, language));
                }
                Assert.Equal(0, *(ushort*)(Form.Product(4) + 588));
                Assert.Equal(0, Form.Product(4)[598]);
                Assert.Equal(0, Form.Products[418674 + 3]);
                Assert.Equal(6, Form.Products[418674 + 4]);
                Assert.Equal("", form.Get<DataGridView>("dgvMenuItems").Rows[4].Cells[1].Value);
                Assert.True(form.Get<RadioButton>("rbProductDisabled").Checked);
                Assert.Equal("PRODUCT 6", Form.Name(5, 0));
            }
        }

        /// <summary>
        /// Returns txtNameInput, the box the name labels open for editing.
        /// </summary>
        private static TextBox CustomTextBoxOf(Form form)
        {
            return form.Get<TextBox>("txtNameInput");
        }
    }
}
