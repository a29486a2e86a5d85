/*
 * Lists the foods of one shelf status as tiles, each given this form, and writes status changes
 * through FoodService. selectProductIds is shared with the tiles and survives reloads. Either
 * confirm button writes its status for all selected codes, clears them, disables both buttons and
 * reloads.
 */
using NLog;
using PosCommons.Data;
using PosCommons.Moudule;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace OnShelve
{
    public partial class OnShelve : Form
    {
        //日志
        private Logger logger = LogManager.GetCurrentClassLogger();

        public List<String> selectProductIds = new List<String>();

        // "0" while the foods on the shelf are listed, "1" while those off it are
        public String selectProductStatus = "0";

        public OnShelve(BaseMainForm frm)
        {
            InitializeComponent();
            // Moving from -1 to 0 fires SelectedIndexChanged, which loads the on-shelf tiles.
            this.statusComboBox.SelectedIndex = 0;
        }

        private void statusComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The item order maps the index to the status: 0 gives "0", 1 gives "1".
            this.selectProductStatus = this.statusComboBox.SelectedIndex.ToString();
            LoadProducts();
        }

        private void LoadProducts()
        {
            this.productFlowLayoutPanel.Controls.Clear();
            foreach (String[] food in FoodService.QueryFoods(this.selectProductStatus))
            {
                this.productFlowLayoutPanel.Controls.Add(new ProductPanel(this, food[0], food[1]));
            }
        }

        private void sureShelveButton_Click(object sender, EventArgs e)
        {
            // Both buttons share this handler; the on-shelve button writes "0" and the other
            // writes "1".
            FoodService.UpdateStatus(this.selectProductIds, sender == this.sureOnShelveButton ? "0" : "1");
            this.selectProductIds.Clear();
            this.sureOnShelveButton.Enabled = false;
            this.sureOffShelveButton.Enabled = false;
            LoadProducts();
        }
    }
}
