using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;

namespace OnMuhasebeStart
{
    public partial class frm_hesaplar : Form
    {
        public frm_hesaplar()
        {
            InitializeComponent();
        }

        private void frm_hesaplar_Load(object sender, EventArgs e)
        {
            hesaplari_listele();
        }

        /// <summary>
        /// Fills the grid with every account and its balance: the sum of its borc less the sum of
        /// its alacak. The account that was selected stays selected.
        /// </summary>
        private void hesaplari_listele()
        {
            // The selection has to be read before Rows.Clear, which drops CurrentRow. Cells[0]
            // holds the hesap_id added below as a boxed long.
            object secili_hesap = dataGridView1.CurrentRow == null ? null : dataGridView1.CurrentRow.Cells[0].Value;
            Dictionary<long, decimal> bakiyeler = new Dictionary<long, decimal>();

            OleDbConnection baglanti = new OleDbConnection("provider=Microsoft.jet.oledb.4.0; data source=" + frm_anamenu.program_veritabani + ";");

            baglanti.Open();

            OleDbCommand komut1 = new OleDbCommand();
            komut1.Connection = baglanti;

            komut1.CommandText = "select * from hareketler";
            OleDbDataReader oku1 = komut1.ExecuteReader();
            while (oku1.Read())
            {
                long hesap_id = Convert.ToInt64(oku1["hesap_id"]);
                decimal bakiye;
                // If an account is not in the dictionary yet, TryGetValue leaves bakiye at 0, so
                // its first movement starts from zero. For example, borc 500 then alacak 200 gives
                // 300.
                bakiyeler.TryGetValue(hesap_id, out bakiye);
                bakiyeler[hesap_id] = bakiye + Convert.ToDecimal(oku1["borc"]) - Convert.ToDecimal(oku1["alacak"]);
            }

            OleDbCommand komut2 = new OleDbCommand();
            komut2.Connection = baglanti;

            komut2.CommandText = "select * from hesaplar";
            OleDbDataReader oku2 = komut2.ExecuteReader();
            dataGridView1.Rows.Clear();
            while (oku2.Read())
            {
                long hesap_id = Convert.ToInt64(oku2["hesap_id"]);
                decimal bakiye;
                // An account with no movements is not in bakiyeler, so it shows a balance of 0.
                bakiyeler.TryGetValue(hesap_id, out bakiye);
                int satir = dataGridView1.Rows.Add(hesap_id, oku2["hesap_adi"].ToString(), bakiye);
                // long.Equals(object) is true only for a boxed long of the same value. A null
                // selection never matches, and then no row is made current.
                if (hesap_id.Equals(secili_hesap))
                    dataGridView1.CurrentCell = dataGridView1.Rows[satir].Cells[1];
            }

            baglanti.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // A name of only spaces is rejected, and the trimmed text is what gets stored.
            if (textBox1.Text.Trim() == "")
            {
                MessageBox.Show("Hesap adı boş bırakılamaz", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            OleDbConnection baglanti = new OleDbConnection("provider=Microsoft.jet.oledb.4.0; data source=" + frm_anamenu.program_veritabani + ";");

            baglanti.Open();

            OleDbCommand komut1 = new OleDbCommand();
            komut1.Connection = baglanti;

            komut1.CommandText = "insert into hesaplar (hesap_adi) values (?)";
            komut1.Parameters.AddWithValue("@hesap_adi", textBox1.Text.Trim());
            komut1.ExecuteNonQuery();

            baglanti.Close();

            textBox1.Text = "";
            hesaplari_listele();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                MessageBox.Show("Önce bir hesap seçiniz", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            decimal tutar;
            // Zero and negative amounts are refused. Whether the amount is a debit or a credit
            // comes only from the radio buttons.
            if (!decimal.TryParse(textBox3.Text, out tutar) || tutar <= 0)
            {
                MessageBox.Show("Tutar sıfırdan büyük bir sayı olmalıdır", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            OleDbConnection baglanti = new OleDbConnection("provider=Microsoft.jet.oledb.4.0; data source=" + frm_anamenu.program_veritabani + ";");

            baglanti.Open();

            OleDbCommand komut1 = new OleDbCommand();
            komut1.Connection = baglanti;

            // The amount goes to borc for a debit and to alacak for a credit; the other is 0.
            komut1.CommandText = "insert into hareketler (hesap_id, tarih, aciklama, borc, alacak) values (?, ?, ?, ?, ?)";
            komut1.Parameters.AddWithValue("@hesap_id", dataGridView1.CurrentRow.Cells[0].Value);
            // .Date drops the time of day, so a statement orders same-day movements by hareket_id.
            komut1.Parameters.AddWithValue("@tarih", dateTimePicker1.Value.Date);
            komut1.Parameters.AddWithValue("@aciklama", textBox2.Text);
            komut1.Parameters.AddWithValue("@borc", radioButton1.Checked ? tutar : 0);
            komut1.Parameters.AddWithValue("@alacak", radioButton2.Checked ? tutar : 0);
            komut1.ExecuteNonQuery();

            baglanti.Close();

            textBox2.Text = "";
            textBox3.Text = "";
            // The grid is filled again to show the new balance, and the same account stays
            // selected.
            hesaplari_listele();
        }
    }
}
