// Stand-in for DevExpress, which no registry serves: SimpleButton is a WinForms Button
// with the members OnShelve sets mapped onto it.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { MiddleCenter = ContentAlignment.MiddleCenter }

    public class AppearanceOptions
    {
        public bool UseBackColor, UseFont;
    }

    public class AppearanceObject
    {
        public Color BackColor;
        public Font Font;
        public AppearanceOptions Options = new AppearanceOptions();
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance = new AppearanceObject();

        public Controls.BorderStyles ButtonStyle { set { FlatStyle = (FlatStyle)value; } }

        public ImageLocation ImageLocation { set { ImageAlign = (ContentAlignment)value; } }

        /// <summary>
        /// This stub copies Appearance only once, at creation, so later changes show nothing,
        /// unlike DevExpress.
        /// </summary>
        protected override void OnCreateControl()
        {
            if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
            if (Appearance.Options.UseFont) Font = Appearance.Font;
            base.OnCreateControl();
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Simple = FlatStyle.Flat }
}
