/*
 * Edits the company's details. Load fills six text boxes from the values held in fonksiyonlar.
 * Kaydet checks the name, then writes all six values to the firma_bilgileri table of the Jet
 * database whose path is in frm_anamenu.program_veritabani. It then copies the values back into
 * fonksiyonlar and into the label of the open frm_ustmenu.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace OnMuhasebeStart
{
    public partial class frm_firma_bilgileri : Form
    {
        public frm_firma_bilgileri()
        {
            InitializeComponent();
        }

        private void frm_firma_bilgileri_Load(object sender, EventArgs e)
        {
            // frm_anamenu's Load has read the stored row into fonksiyonlar, and Kaydet keeps them
            // in step with it.
            textBox1.Text = fonksiyonlar.firma_adi;
            textBox2.Text = fonksiyonlar.adres;
            textBox3.Text = fonksiyonlar.telefon;
            textBox4.Text = fonksiyonlar.faks;
            textBox5.Text = fonksiyonlar.eposta;
            textBox6.Text = fonksiyonlar.web;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Only the name is required. Trim makes a name made only of spaces count as empty, and
            // the early return leaves the database and the shared values untouched.
            if (textBox1.Text.Trim() == "")
            {
                MessageBox.Show("Firma adı boş bırakılamaz", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            OleDbConnection baglanti = new OleDbConnection("provider=Microsoft.jet.oledb.4.0; data source=" + frm_anamenu.program_veritabani + ";");

            baglanti.Open();

            OleDbCommand komut1 = new OleDbCommand();
            komut1.Connection = baglanti;

            // firma_bilgileri holds one row: it is inserted the first time and updated after that.
            komut1.CommandText = "select count(*) from firma_bilgileri";
            if (Convert.ToInt32(komut1.ExecuteScalar()) == 0)
                komut1.CommandText = "insert into firma_bilgileri (firma_adi, adres, telefon, faks, eposta, web) values (?, ?, ?, ?, ?, ?)";
            else
                komut1.CommandText = "update firma_bilgileri set firma_adi = ?, adres = ?, telefon = ?, faks = ?, eposta = ?, web = ?";
            // OleDb binds parameters by position, not by name, so these six calls must stay in the
            // order of the ? marks in both the insert and the update. The @ names play no part in
            // matching.
            komut1.Parameters.AddWithValue("@firma_adi", textBox1.Text);
            komut1.Parameters.AddWithValue("@adres", textBox2.Text);
            komut1.Parameters.AddWithValue("@telefon", textBox3.Text);
            komut1.Parameters.AddWithValue("@faks", textBox4.Text);
            komut1.Parameters.AddWithValue("@eposta", textBox5.Text);
            komut1.Parameters.AddWithValue("@web", textBox6.Text);
            komut1.ExecuteNonQuery();

            baglanti.Close();

            // The shared fields are set only after ExecuteNonQuery has returned, so other forms
            // see the values that were stored.
            fonksiyonlar.firma_adi = textBox1.Text;
            fonksiyonlar.adres = textBox2.Text;
            fonksiyonlar.telefon = textBox3.Text;
            fonksiyonlar.faks = textBox4.Text;
            fonksiyonlar.eposta = textBox5.Text;
            fonksiyonlar.web = textBox6.Text;

            // Application.OpenForms is looked up by form Name, and the label shows the new company
            // name after two leading spaces.
            frm_ustmenu frm2 = Application.OpenForms["frm_ustmenu"] as frm_ustmenu;
            frm2.label2.Text = "  " + fonksiyonlar.firma_adi;
        }
    }
}
