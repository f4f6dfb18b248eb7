/*
 * The dialog shows this machine's serial number when it loads and, on the button, checks the typed
 * key against fonksiyonlar.aktivasyon_bul of that serial's digits. Only a matching key reaches the
 * data file, where it becomes the single row of ak_tablo. The open main window then runs li_kont_
 * so that the licence state follows the new key, and the dialog closes.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace OnMuhasebeStart
{
    public partial class frm_lisanslama : Form
    {
        public frm_lisanslama()
        {
            InitializeComponent();
        }

        private void frm_lisanslama_Load(object sender, EventArgs e)
        {
            // button1_Click later strips "-OMS" from this text and parses the rest as a long, so
            // the box must keep the digits-then-"-OMS" form that LisansTests checks with
            // ^\d+-OMS$.
            textBox1.Text = fonksiyonlar.program_serino_ogren();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string anahtar = textBox2.Text.Trim();
            // Because of the Trim, a key made only of spaces also takes this warning and return.
            if (anahtar == "")
            {
                MessageBox.Show("Aktivasyon anahtarını giriniz", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The same rule as li_kont_: the key is the activation number of this serial, as
            // decimal text. A wrong key is not stored.
            long bserino = long.Parse(textBox1.Text.Replace("-OMS", ""));
            // This is an ordinal string comparison with the long's plain ToString, so a key such
            // as "1234-5678", or one with leading zeros, never matches.
            if (anahtar != fonksiyonlar.aktivasyon_bul(bserino).ToString())
            {
                MessageBox.Show("Aktivasyon anahtarı hatalı", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The connection is opened only after the key has passed, so a refused key leaves the
            // data file untouched.
            OleDbConnection baglanti = new OleDbConnection("provider=Microsoft.jet.oledb.4.0; data source=" + frm_anamenu.program_veritabani + ";");

            baglanti.Open();

            OleDbCommand komut1 = new OleDbCommand();
            komut1.Connection = baglanti;

            // li_kont_ reads only the first row of ak_tablo, so the key is kept as its one row.
            komut1.CommandText = "select count(*) from ak_tablo";
            // An empty table gets an insert. Otherwise the update sets ak on every row.
            if (Convert.ToInt32(komut1.ExecuteScalar()) == 0)
                komut1.CommandText = "insert into ak_tablo (ak) values (?)";
            else
                komut1.CommandText = "update ak_tablo set ak = ?";
            // The one positional value fills the '?' of whichever statement was chosen above.
            komut1.Parameters.AddWithValue("@ak", anahtar);
            komut1.ExecuteNonQuery();

            baglanti.Close();

            // The main window is looked up by its form name, and li_kont_ is called on it to read
            // ak_tablo again.
            frm_anamenu frm = Application.OpenForms["frm_anamenu"] as frm_anamenu;
            frm.li_kont_();

            MessageBox.Show("Programınız etkinleştirildi", "Lisans", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }
    }
}
