using System;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data.OleDb;

namespace OnMuhasebeStart
{
    public partial class frm_anamenu : Form
    {
        public frm_anamenu()
        {
            InitializeComponent();


        }
        /// <summary>
        /// This is static so other forms can reach the database path. li_kont_ and Load both set
        /// it.
        /// </summary>
        public static string program_veritabani;

        private void button1_Click(object sender, EventArgs e)
        {
            // Forms are looked up by Name, so only one instance of each screen is opened.
            if (Application.OpenForms["frm_hesaplar"] != null)
            {
                Application.OpenForms["frm_hesaplar"].Focus();
            }
            else
            {
                frm_hesaplar frm = new frm_hesaplar();

                frm.MdiParent = this;

                frm.Show();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms["frm_hesap_ekstresi"] != null)
            {
                Application.OpenForms["frm_hesap_ekstresi"].Focus();
            }
            else
            {
                // Unlike the menu handler, this opens the statement as a top-level window, not an
                // MDI child.
                frm_hesap_ekstresi frm = new frm_hesap_ekstresi();
                frm.Show();
            }
        }

        private void hesaplarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms["frm_hesaplar"] != null)
            {
                Application.OpenForms["frm_hesaplar"].Focus();
            }
            else
            {
                frm_hesaplar frm = new frm_hesaplar();

                frm_anamenu frmf = Application.OpenForms["frm_anamenu"] as frm_anamenu;

                frm.MdiParent = frmf;


                frm.Show();
            }
        }

        private void ekstreAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms["frm_hesap_ekstresi"] != null)
            {
                Application.OpenForms["frm_hesap_ekstresi"].Focus();
            }
            else
            {
                frm_hesap_ekstresi frm = new frm_hesap_ekstresi();
                frm_anamenu frmf = Application.OpenForms["frm_anamenu"] as frm_anamenu;

                frm.MdiParent = frmf;
                frm.Show();
            }
        }

        private void programıKapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Set the flag before asking. Application.Exit raises FormClosing, and the flag keeps
            // that from asking again. On No it is cleared, so a later close still asks.
            label1.Text = "1";
            DialogResult Sonuc = MessageBox.Show("Programı kapatmak istediğinizden eminmisiniz", "Çıkış Onayı", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Sonuc == DialogResult.Yes)
                Application.Exit();
            else if (Sonuc == DialogResult.No)
                label1.Text = "";
        }

        private void frm_anamenu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // label1 is a hidden flag. "1" means the exit was already confirmed, from the menu or
            // by this question before FormClosed's Application.Exit, so a second question is skipped.
            if (label1.Text != "1")
            {
                DialogResult Sonuc = MessageBox.Show("Programı kapatmak istediğinizden emin misiniz", "Çıkış Onayı", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (Sonuc == DialogResult.Yes)
                    e.Cancel = false;
                else
                    e.Cancel = true;
            }
        }

        private void frm_anamenu_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the main window ends the whole application, including any other open
            // windows. Application.Exit raises FormClosing again, and the flag keeps it from asking.
            label1.Text = "1";
            Application.Exit();
        }
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x0112) // WM_SYSCOMMAND
            {
                // The low four bits of wParam are used by the system, so they are masked off
                // before comparing. For example, 0xF012 becomes 0xF010.
                int wParam = (m.WParam.ToInt32() & 0xFFF0);
                switch (wParam)
                {
                    // Swallowing SC_MOVE keeps the maximized main window from being dragged.
                    case 0xF010: // SC_MOVE
                        return;
                }
                
            }
            // A title-bar double-click is consumed so it cannot restore the window from maximized.
            // MaximizeBox is off as well.
            if (m.Msg == 0xa3) //WM_NCLBUTTONDBLCLK
                m.Result = IntPtr.Zero;
            else
                base.WndProc(ref m);
        }

        

        public void li_kont_()
        {
            program_veritabani = Application.StartupPath;
            program_veritabani += @"\DATA\hesaplar.mdb";
            string kayitli_serino = "";

            OleDbConnection baglanti = new OleDbConnection("provider=Microsoft.jet.oledb.4.0; data source=" + program_veritabani + ";");

            baglanti.Open();

            OleDbCommand komut1 = new OleDbCommand();
            komut1.Connection = baglanti;

            komut1.CommandText = "select * from ak_tablo";
            OleDbDataReader oku1 = komut1.ExecuteReader();
            // Only the first row of ak_tablo is read. An empty table marks the licence as not
            // activated and leaves early.
            oku1.Read();
            if (oku1.HasRows != true)
            {
                fonksiyonlar.aktivasyon_dogrulanmis = "0";

                return;
            }
            kayitli_serino = oku1["ak"].ToString();
            baglanti.Close();

            // An empty stored key leaves aktivasyon_dogrulanmis as it was.
            if (kayitli_serino != "")
            {
                long bulunan = 0;

                // The "-OMS" suffix is stripped before parsing, so "12345-OMS" gives 12345.
                // long.Parse throws if the rest is not a plain integer.
                long bserino = long.Parse(fonksiyonlar.program_serino_ogren().Replace("-OMS", ""));
                bulunan = fonksiyonlar.aktivasyon_bul(bserino);


                // The stored key and the computed number are compared as decimal text.
                if (kayitli_serino == bulunan.ToString())
                {
                    fonksiyonlar.aktivasyon_dogrulanmis = "1";
                    // Once the licence is verified, the licensing menu entry is hidden.
                    lisansİşlemleriToolStripMenuItem.Visible = false;
                }
                else
                {

                    fonksiyonlar.aktivasyon_dogrulanmis = "0";
                }
            }



        }
        private void frm_anamenu_Load(object sender, EventArgs e)
        {
            frm_ustmenu frm = new frm_ustmenu();


            frm.MdiParent = this;

            
            frm.Show();

            // The licence check runs before the company details are loaded.
            li_kont_();
            program_veritabani = Application.StartupPath;
            program_veritabani += @"\DATA\hesaplar.mdb";

            OleDbConnection baglanti = new OleDbConnection("provider=Microsoft.jet.oledb.4.0; data source=" + program_veritabani + ";");

            baglanti.Open();

            OleDbCommand komut1 = new OleDbCommand();
            komut1.Connection = baglanti;

            komut1.CommandText = "select * from firma_bilgileri";
            OleDbDataReader oku1 = komut1.ExecuteReader();

            // Only the first row of firma_bilgileri is used. With no rows, firma_adi keeps its
            // earlier value.
            if (oku1.Read())
            {
                fonksiyonlar.firma_adi = oku1["firma_adi"].ToString();
                fonksiyonlar.adres = oku1["adres"].ToString();
                fonksiyonlar.telefon = oku1["telefon"].ToString();
                fonksiyonlar.faks = oku1["faks"].ToString();
                fonksiyonlar.eposta = oku1["eposta"].ToString();
                fonksiyonlar.web = oku1["web"].ToString();
            }

            baglanti.Close();

            // An empty company name opens the company-details screen. If it is already open, Load
            // returns early and the header label is not set.
            if (fonksiyonlar.firma_adi == "")
            {
                
                if (Application.OpenForms["frm_firma_bilgileri"] != null)
                {
                    Application.OpenForms["frm_firma_bilgileri"].Focus();
                    return;
                }
                else
                {


                    frm_firma_bilgileri frm3 = new frm_firma_bilgileri();
                    frm_anamenu frms = Application.OpenForms["frm_anamenu"] as frm_anamenu;
                    frm3.MdiParent = frms;
                    frm3.Show();

                }

                
            }
            // frm_ustmenu was shown at the start of Load, so the name lookup finds it.
            frm_ustmenu frm2 = Application.OpenForms["frm_ustmenu"] as frm_ustmenu;
            frm2.label2.Text = "  " + fonksiyonlar.firma_adi;
        }

        private void hakkındaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Application.OpenForms["frm_hakkinda"] != null)
            {
                Application.OpenForms["frm_hakkinda"].Focus();
            }
            else
            {
                frm_hakkinda ff2 = new frm_hakkinda();

                ff2.ShowDialog();

            }
        }

        private void lisansİşlemleriToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Application.OpenForms["frm_lisanslama"] != null)
            {
                Application.OpenForms["frm_lisanslama"].Focus();
            }
            else
            {
                frm_lisanslama ff2 = new frm_lisanslama();

                ff2.ShowDialog();

            }
        }
        private void müşteriHizmetleriToolStripMenuItem_Click(object sender, EventArgs e)
        {

            System.Diagnostics.Process.Start("iexplore.exe", "https://www.destek.example/destek/");
        }

        private void firmaBilgileriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms["frm_firma_bilgileri"] != null)
            {
                Application.OpenForms["frm_firma_bilgileri"].Focus();
            }
            else
            {


                frm_firma_bilgileri frm3 = new frm_firma_bilgileri();
                frm_anamenu frms = Application.OpenForms["frm_anamenu"] as frm_anamenu;
                frm3.MdiParent = frms;
                frm3.Show();

            }
        }

        private void whatsAppDestekHattıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("iexplore.exe", "https://web.whatsapp.com/send?text=On+Muhasebe+Start+-+Destek&phone=905550000000");
        }
    }
}
