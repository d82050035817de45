using System.Windows.Forms;
using Xunit;

namespace FQ4000_MenuSync.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainFormListsFortyProductsAndShowsTheFirst()
        {
            // The using block disposes the form and its controls once the assertions finish.
            using (Form form = new Form())
            {
                DataGridView list = form.Get<DataGridView>("dgvMenuItems");
                Assert.Equal(40, list.Rows.Count);
                // Index 39 is the fortieth row, and Cells[1] is its second column, where the
                // product name is expected.
                Assert.Equal("PRODUCT 40", list.Rows[39].Cells[1].Value);
                // Row 0 must start selected, so the detail labels below describe "PRODUCT 1".
                Assert.Equal(0, list.SelectedRows[0].Index);
                Assert.Equal("PRODUCT 1", form.Get<Label>("txtProductName").Text);
                Assert.Equal("350°F", form.Get<Label>("txtCookTemp").Text);
                Assert.NotNull(form.Get<PictureBox>("pbProductImage").Image);
            }
        }
    }
}
