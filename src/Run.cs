/*
 * Builds the OnShelve form for the host main form and loads it into the host's panel.
 */
using System.Windows.Forms;
using PosCommons.Moudule;

namespace OnShelve
{
    public class Run
    {
        public void OnShelve(BaseMainForm frm)
        {
            OnShelve onShelve = new OnShelve(frm);
            frm.LoadFormToPanel(onShelve);
        }
    }
}
