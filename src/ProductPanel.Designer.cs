namespace OnShelve
{
    partial class ProductPanel
    {
        public System.Windows.Forms.Label productId;
        public DevExpress.XtraEditors.SimpleButton productButton;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.productId = new System.Windows.Forms.Label();
            this.productButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // productId
            // 
            this.productId.AutoSize = true;
            this.productId.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.productId.Location = new System.Drawing.Point(0, 23);
            this.productId.Margin = new System.Windows.Forms.Padding(0);
            this.productId.Name = "productId";
            this.productId.Size = new System.Drawing.Size(0, 12);
            this.productId.TabIndex = 23;
            this.productId.Visible = false;
            // 
            // productButton
            // 
            this.productButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.productButton.Appearance.BackColor = System.Drawing.Color.White;
            this.productButton.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.productButton.Appearance.Options.UseBackColor = true;
            this.productButton.Appearance.Options.UseFont = true;
            this.productButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.productButton.Location = new System.Drawing.Point(0, 0);
            this.productButton.Margin = new System.Windows.Forms.Padding(0);
            this.productButton.Name = "productButton";
            this.productButton.Size = new System.Drawing.Size(131, 74);
            this.productButton.TabIndex = 22;
            this.productButton.Click += new System.EventHandler(this.productButton_Click);
            // 
            // ProductPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.productId);
            this.Controls.Add(this.productButton);
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "ProductPanel";
            this.Size = new System.Drawing.Size(131, 74);
            this.Load += new System.EventHandler(this.ProductPanel_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
