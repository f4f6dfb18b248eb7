using System.Windows.Forms;

namespace OnMuhasebeStart
{
    /// <summary>
    /// The strip at the top of the main window. frm_anamenu and frm_firma_bilgileri write the
    /// company name into label2.
    /// </summary>
    public partial class frm_ustmenu : Form
    {
        public frm_ustmenu()
        {
            InitializeComponent();
        }
    }
}
