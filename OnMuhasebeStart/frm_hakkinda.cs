using System;
using System.Windows.Forms;

namespace OnMuhasebeStart
{
    public partial class frm_hakkinda : Form
    {
        public frm_hakkinda()
        {
            InitializeComponent();
        }

        private void frm_hakkinda_Load(object sender, EventArgs e)
        {
            label2.Text = "Sürüm: " + Application.ProductVersion;
            if (fonksiyonlar.aktivasyon_dogrulanmis == "1")
                label3.Text = "Lisans: Etkinleştirilmiş";
            else
                label3.Text = "Lisans: Etkinleştirilmemiş";
        }
    }
}
