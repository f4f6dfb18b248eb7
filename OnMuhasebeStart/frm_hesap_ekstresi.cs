using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;

namespace OnMuhasebeStart
{
    public partial class frm_hesap_ekstresi : Form
    {
        public frm_hesap_ekstresi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The hesap_id of each account in comboBox1, at the same index.
        /// </summary>
        private List<long> hesap_idleri = new List<long>();

        private void frm_hesap_ekstresi_Load(object sender, EventArgs e)
        {
            OleDbConnection baglanti = new OleDbConnection("provider=Microsoft.jet.oledb.4.0; data source=" + frm_anamenu.program_veritabani + ";");

            baglanti.Open();

            OleDbCommand komut1 = new OleDbCommand();
            komut1.Connection = baglanti;

            komut1.CommandText = "select * from hesaplar";
            OleDbDataReader oku1 = komut1.ExecuteReader();
            while (oku1.Read())
            {
                // Both lists grow together, so an index in comboBox1 is also the index of its
                // hesap_id. Adding to one list without the other breaks the statement lookup.
                hesap_idleri.Add(Convert.ToInt64(oku1["hesap_id"]));
                comboBox1.Items.Add(oku1["hesap_adi"].ToString());
            }

            baglanti.Close();
        }

        /// <summary>
        /// Lists the chosen account's movements in date order, each with the running balance,
        /// and the totals below them.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            decimal toplam_borc = 0;
            decimal toplam_alacak = 0;

            OleDbConnection baglanti = new OleDbConnection("provider=Microsoft.jet.oledb.4.0; data source=" + frm_anamenu.program_veritabani + ";");

            baglanti.Open();

            OleDbCommand komut1 = new OleDbCommand();
            komut1.Connection = baglanti;

            // The running balance depends on this order. hareket_id orders movements that share a
            // date by when they were entered.
            komut1.CommandText = "select * from hareketler where hesap_id = ? order by tarih, hareket_id";
            // This needs a selected item, because a SelectedIndex of -1 is out of range for
            // hesap_idleri.
            komut1.Parameters.AddWithValue("@hesap_id", hesap_idleri[comboBox1.SelectedIndex]);
            OleDbDataReader oku1 = komut1.ExecuteReader();
            // The rows are cleared first, so choosing another account replaces the old statement
            // instead of adding to it.
            dataGridView1.Rows.Clear();
            while (oku1.Read())
            {
                decimal borc = Convert.ToDecimal(oku1["borc"]);
                decimal alacak = Convert.ToDecimal(oku1["alacak"]);
                toplam_borc += borc;
                toplam_alacak += alacak;
                // The last column is the balance so far. For example, borc 100 and then alacak 30
                // show 100 and then 70.
                dataGridView1.Rows.Add(Convert.ToDateTime(oku1["tarih"]).ToShortDateString(), oku1["aciklama"].ToString(), borc, alacak, toplam_borc - toplam_alacak);
            }

            baglanti.Close();

            label2.Text = "Toplam Borç: " + toplam_borc.ToString("N2");
            label3.Text = "Toplam Alacak: " + toplam_alacak.ToString("N2");
            label4.Text = "Bakiye: " + (toplam_borc - toplam_alacak).ToString("N2");
        }
    }
}
