/*
 * Handles the lanes panel: the links that leave for the groups view or the products panel, the
 * lane group and language lists, and one handler per lane combo box. Each lane handler gives
 * laneChanged its own box and its lane number counted from 1, and laneChanged passes the group,
 * the chosen index and that number to SaveData. Leaving for the lane fields first calls
 * storeOpenEditor, so a product editor that is still open is written to the menu before the fields
 * are read from it.
 */
using System;
using System.Windows.Forms;

namespace JC6MenuSync
{
    public partial class frmMain : Form
    {
        /*************************************************************************/

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // From the products panel the groups are not loaded yet.
            this.storeOpenEditor();
            // The open editor is stored before the view changes, so an edit still held in a
            // product editor reaches the menu before the lane fields are loaded.
            this.setGroupsView();
            this.loadSelectionFields();
        }

        /*************************************************************************/

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // There is no view switch here: the open editor is stored and the lane fields are read
            // again.
            this.storeOpenEditor();
            this.loadSelectionFields();
        }

        /*************************************************************************/

        private void lanegroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while the list has no selection; skipping that case keeps
            // currentGroup a valid index.
            if (this.lanegroup.SelectedIndex >= 0)
            {
                this.currentGroup = this.lanegroup.SelectedIndex;
                // SelectLaneGroup counts from 1 and currentGroup from 0: the first group is
                // currentGroup 0 and SelectLaneGroup 1.
                this.SelectLaneGroup = this.currentGroup + 1;
                // The group is loaded before its lane fields, so the lanes show the newly chosen
                // group.
                this.loadSelectedGroup();
                this.loadSelectionFields();
            }
        }

        /*************************************************************************/

        private void languageselection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a real change reloads, so setting the same index again costs nothing.
            if (this.currentInputLanguage != this.languageselection.SelectedIndex)
            {
                // currentInputLanguage is the same field the products panel's cbInputLanguage
                // uses, so both panels show and edit names in one language.
                this.currentInputLanguage = this.languageselection.SelectedIndex;
                this.loadGroupAndProductNames();
                this.loadSelectionFields();
            }
        }

        /*************************************************************************/

        private void lblMenuProducts_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.pnllanes.Visible = false;
            this.pnlMenuGroups.Visible = false;
            this.pnlMenuProducts.Visible = true;
            // The language list takes the shared index. If its handler runs, its guard finds
            // nothing changed, so the names are loaded explicitly below.
            this.cbInputLanguage.SelectedIndex = this.currentInputLanguage;
            this.loadProductNames();
            // Names are loaded before the product, so the selected product appears in the chosen
            // language.
            this.loadSelectedProduct();
        }

        /*************************************************************************/

        // A lane left with no choice, as lanesclear leaves it, stores nothing.
        private void laneChanged(ComboBox lane, int laneIndex)
        {
            if (lane.SelectedIndex >= 0)
            {
                // The group is read from lanegroup itself, which matches currentGroup once
                // lanegroup_SelectedIndexChanged has run.
                this.SaveData(this.lanegroup.SelectedIndex, lane.SelectedIndex, laneIndex);
            }
        }

        /*************************************************************************/

        private void lane1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Lane numbers start at 1 here: lane1 passes 1 and lane24 passes 24.
            this.laneChanged(this.lane1, 1);
        }

        /*************************************************************************/

        private void lane2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane2, 2);
        }

        /*************************************************************************/

        private void lane3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane3, 3);
        }

        /*************************************************************************/

        private void lane4_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane4, 4);
        }

        /*************************************************************************/

        private void lane5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each handler pairs its box with its own number. Passing lane5 with 4 would store
            // lane 5's choice under lane 4.
            this.laneChanged(this.lane5, 5);
        }

        /*************************************************************************/

        private void lane6_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane6, 6);
        }

        /*************************************************************************/

        private void lane7_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane7, 7);
        }

        /*************************************************************************/

        private void lane8_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane8, 8);
        }

        /*************************************************************************/

        private void lane9_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane9, 9);
        }

        /*************************************************************************/

        private void lane10_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the box's own index is read, so the other 23 lanes are untouched by this
            // change.
            this.laneChanged(this.lane10, 10);
        }

        /*************************************************************************/

        private void lane11_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane11, 11);
        }

        /*************************************************************************/

        private void lane12_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane12, 12);
        }

        /*************************************************************************/

        private void lane13_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane13, 13);
        }

        /*************************************************************************/

        private void lane14_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane14, 14);
        }

        /*************************************************************************/

        private void lane15_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A selection set by code, not only by the user, runs this handler and stores through
            // SaveData.
            this.laneChanged(this.lane15, 15);
        }

        /*************************************************************************/

        private void lane16_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane16, 16);
        }

        /*************************************************************************/

        private void lane17_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane17, 17);
        }

        /*************************************************************************/

        private void lane18_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane18, 18);
        }

        /*************************************************************************/

        private void lane19_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane19, 19);
        }

        /*************************************************************************/

        private void lane20_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the box to no choice raises this event with SelectedIndex -1, which
            // laneChanged ignores.
            this.laneChanged(this.lane20, 20);
        }

        /*************************************************************************/

        private void lane21_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane21, 21);
        }

        /*************************************************************************/

        private void lane22_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane22, 22);
        }

        /*************************************************************************/

        private void lane23_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.laneChanged(this.lane23, 23);
        }

        /*************************************************************************/

        private void lane24_SelectedIndexChanged(object sender, EventArgs e)
        {
            // lane24 is the last box and passes the highest lane number.
            this.laneChanged(this.lane24, 24);
        }
    }
}
