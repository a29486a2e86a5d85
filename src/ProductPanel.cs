/*
 * Shows one product as a button tile, with its id kept in a hidden label, inside the owning
 * OnShelve form. Clicking a tile toggles its selection. The button's image marks the tile as
 * selected, and the id is added to or removed from the owner's shared selectProductIds list. Each
 * click also enables one of the owner's two confirm buttons, based on the owner's
 * selectProductStatus.
 */
using NLog;
using PosCommons.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace OnShelve
{
    public partial class ProductPanel : UserControl
    {
        //日志
        private Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The owner whose selectProductIds list and confirm buttons the click handler changes; the
        /// parameterless constructor leaves it null.
        /// </summary>
        private OnShelve onShelve = null;

        private ComponentResourceManager resources = new ComponentResourceManager(typeof(ProductPanel));

       public ProductPanel(OnShelve onShelve, String productId, String productName)
        {
            InitializeComponent();
            this.onShelve = onShelve;
            this.productId.Text = productId;
            this.productButton.Text = productName;
            // A tile rebuilt for an id already in the shared list starts with the selected image,
            // so the selection survives re-creation.
            if (this.onShelve.selectProductIds.Contains(productId))
            {
                this.productButton.Image = (System.Drawing.Image)resources.GetObject("productButton.Image");
                this.productButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            }
        }

        public ProductPanel()
        {
            InitializeComponent();
        }

        private void ProductPanel_Load(object sender, EventArgs e)
        {

        }

        private void productButton_Click(object sender, EventArgs e)
        {
            // An empty id cannot be selected, so a message dialog is shown instead.
            if (!(string.IsNullOrEmpty(this.productId.Text))) {
                // Status "0" enables only the off-shelve button and "1" only the on-shelve button;
                // any other value leaves both unchanged.
                if ("0".Equals(this.onShelve.selectProductStatus))
                {
                    this.onShelve.sureOnShelveButton.Enabled = false;
                    this.onShelve.sureOffShelveButton.Enabled = true;
                }
                else if ("1".Equals(this.onShelve.selectProductStatus))
                {
                    this.onShelve.sureOnShelveButton.Enabled = true;
                    this.onShelve.sureOffShelveButton.Enabled = false;
                }

                // Whether an image is present is the selection flag: no image means select, an
                // image means deselect.
                if (this.productButton.Image == null)
                {
                    this.productButton.Image = (System.Drawing.Image)resources.GetObject("productButton.Image");
                    this.productButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
                    // The Contains check stops the same id from being added to the list twice.
                    if (!this.onShelve.selectProductIds.Contains(this.productId.Text))
                    {
                        this.onShelve.selectProductIds.Add(this.productId.Text);
                    }
                }
                else
                {
                    this.productButton.Image = null;
                    this.onShelve.selectProductIds.Remove(this.productId.Text);
                }
            } else
            {
                PosCommons.UI.NewMessageDialog.showDialog("提示消息", "未维护门店菜品app_code_food，请联系电商中心！");
            }



        }




    }
}
