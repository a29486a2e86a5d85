namespace OnShelve
{
    partial class OnShelve
    {
        public System.Windows.Forms.ComboBox statusComboBox;
        public DevExpress.XtraEditors.SimpleButton sureOnShelveButton;
        public DevExpress.XtraEditors.SimpleButton sureOffShelveButton;
        public System.Windows.Forms.FlowLayoutPanel productFlowLayoutPanel;

        private void InitializeComponent()
        {
            this.statusComboBox = new System.Windows.Forms.ComboBox();
            this.sureOnShelveButton = new DevExpress.XtraEditors.SimpleButton();
            this.sureOffShelveButton = new DevExpress.XtraEditors.SimpleButton();
            this.productFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // statusComboBox
            // 
            this.statusComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.statusComboBox.Items.AddRange(new object[] { "已上架", "已下架" });
            this.statusComboBox.Location = new System.Drawing.Point(12, 12);
            this.statusComboBox.Name = "statusComboBox";
            this.statusComboBox.Size = new System.Drawing.Size(121, 20);
            this.statusComboBox.SelectedIndexChanged += new System.EventHandler(this.statusComboBox_SelectedIndexChanged);
            // 
            // sureOnShelveButton
            // 
            this.sureOnShelveButton.Enabled = false;
            this.sureOnShelveButton.Location = new System.Drawing.Point(150, 8);
            this.sureOnShelveButton.Name = "sureOnShelveButton";
            this.sureOnShelveButton.Size = new System.Drawing.Size(100, 28);
            this.sureOnShelveButton.Text = "确定上架";
            this.sureOnShelveButton.Click += new System.EventHandler(this.sureShelveButton_Click);
            // 
            // sureOffShelveButton
            // 
            this.sureOffShelveButton.Enabled = false;
            this.sureOffShelveButton.Location = new System.Drawing.Point(260, 8);
            this.sureOffShelveButton.Name = "sureOffShelveButton";
            this.sureOffShelveButton.Size = new System.Drawing.Size(100, 28);
            this.sureOffShelveButton.Text = "确定下架";
            this.sureOffShelveButton.Click += new System.EventHandler(this.sureShelveButton_Click);
            // 
            // productFlowLayoutPanel
            // 
            this.productFlowLayoutPanel.AutoScroll = true;
            this.productFlowLayoutPanel.Location = new System.Drawing.Point(12, 44);
            this.productFlowLayoutPanel.Name = "productFlowLayoutPanel";
            this.productFlowLayoutPanel.Size = new System.Drawing.Size(760, 506);
            // 
            // OnShelve
            // 
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.statusComboBox);
            this.Controls.Add(this.sureOnShelveButton);
            this.Controls.Add(this.sureOffShelveButton);
            this.Controls.Add(this.productFlowLayoutPanel);
            this.Name = "OnShelve";
            this.ResumeLayout(false);
        }
    }
}
