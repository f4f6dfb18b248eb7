/*
 * Tests the accounts window and the statement window against the hesaplar and hareketler tables.
 * Accounts and movements are entered through the form or written straight to the data file. Satir
 * turns a grid row into its cell values, so a whole row can be compared at once.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using OnMuhasebeStart;
using Xunit;

public class HesapTests : ProgramTesti
{
    static object[] Satir(DataGridViewRow satir)
    {
        // Cell values keep their types: the id comes back as long from SQLite, and amounts come
        // back as decimal.
        return satir.Cells.Cast<DataGridViewCell>().Select(h => h.Value).ToArray();
    }

    [Fact]
    public void Accounts_AddsAccountsAndMovementsAndShowsTheBalance()
    {
        frm_anamenu ana = Baslat();
        Menu(ana, "Dosya", "Hesaplar").PerformClick();
        Form hesaplar = Application.OpenForms["frm_hesaplar"];
        DataGridView tablo = Kontrol<DataGridView>(hesaplar, "dataGridView1");
        foreach (string ad in new[] { "Kasa", "Banka" })
        {
            Kontrol<TextBox>(hesaplar, "textBox1").Text = ad;
            Kontrol<Button>(hesaplar, "button1").PerformClick();
        }

        // Selecting row 1 (Banka, id 2) sends the following movements to that account.
        tablo.CurrentCell = tablo.Rows[1].Cells[1];
        // Each tuple is an amount and whether radioButton1 is checked. Checked amounts add to the
        // balance and the others subtract from it: 100 - 30 + 50 = 120.
        foreach (var hareket in new[] { Tuple.Create("100", true), Tuple.Create("30", false), Tuple.Create("50", true) })
        {
            Kontrol<TextBox>(hesaplar, "textBox3").Text = hareket.Item1;
            Kontrol<RadioButton>(hesaplar, "radioButton1").Checked = hareket.Item2;
            Kontrol<RadioButton>(hesaplar, "radioButton2").Checked = !hareket.Item2;
            Kontrol<Button>(hesaplar, "button2").PerformClick();
        }

        Assert.Empty(Mesajlar);
        // Kasa has no movements, so its balance is 0m.
        Assert.Equal(new object[] { 1L, "Kasa", 0m }, Satir(tablo.Rows[0]));
        Assert.Equal(new object[] { 2L, "Banka", 120m }, Satir(tablo.Rows[1]));
        Assert.Equal(3L, Sql("select count(*) from hareketler where hesap_id = 2"));
    }

    [Fact]
    public void Accounts_RefusesAnEmptyNameAndAnAmountThatIsNotAPositiveNumber()
    {
        // The account is written first, so the movement checks below have an account to act on.
        Sql("insert into hesaplar (hesap_adi) values ('Kasa')");
        frm_anamenu ana = Baslat();
        Menu(ana, "Dosya", "Hesaplar").PerformClick();
        Form hesaplar = Application.OpenForms["frm_hesaplar"];

        // A name made only of a space counts as empty.
        Kontrol<TextBox>(hesaplar, "textBox1").Text = " ";
        Kontrol<Button>(hesaplar, "button1").PerformClick();
        // "on" is not a number, "-5" is negative and "0" is zero. Each is refused with the same
        // message and nothing is stored.
        foreach (string tutar in new[] { "on", "-5", "0" })
        {
            Kontrol<TextBox>(hesaplar, "textBox3").Text = tutar;
            Kontrol<Button>(hesaplar, "button2").PerformClick();
        }

        Assert.Equal(new[] { "Hesap adı boş bırakılamaz" }.Concat(Enumerable.Repeat("Tutar sıfırdan büyük bir sayı olmalıdır", 3)), Mesajlar);
        Assert.Equal(1L, Sql("select count(*) from hesaplar"));
        Assert.Equal(0L, Sql("select count(*) from hareketler"));
    }

    [Fact]
    public void Statement_ListsMovementsInDateOrderWithRunningBalanceAndTotals()
    {
        Sql("insert into hesaplar (hesap_adi) values ('Kasa')");
        Sql("insert into hesaplar (hesap_adi) values ('Banka')");
        Sql("insert into hareketler (hesap_id, tarih, aciklama, borc, alacak) values (2, ?, 'satış', 100, 0)", new DateTime(2026, 3, 1));
        Sql("insert into hareketler (hesap_id, tarih, aciklama, borc, alacak) values (2, ?, 'ödeme', 0, 30)", new DateTime(2026, 3, 20));
        // The movements are inserted out of date order, and the Kasa movement belongs to account
        // 1, so the grid must sort by date and keep only the chosen account.
        Sql("insert into hareketler (hesap_id, tarih, aciklama, borc, alacak) values (2, ?, 'fatura', 50, 0)", new DateTime(2026, 3, 10));
        Sql("insert into hareketler (hesap_id, tarih, aciklama, borc, alacak) values (1, ?, 'kasa', 7, 0)", new DateTime(2026, 3, 5));
        frm_anamenu ana = Baslat();

        Menu(ana, "Dosya", "Ekstre Al").PerformClick();
        Form ekstre = Application.OpenForms["frm_hesap_ekstresi"];
        // Index 1 is the second account, Banka. Selecting it fills the grid.
        Kontrol<ComboBox>(ekstre, "comboBox1").SelectedIndex = 1;

        DataGridView tablo = Kontrol<DataGridView>(ekstre, "dataGridView1");
        Assert.Same(ana, ekstre.MdiParent);
        // The running balance is borç minus alacak so far: 100, then 100 + 50 = 150, then 150 - 30
        // = 120.
        Assert.Equal(new object[] { new DateTime(2026, 3, 1).ToShortDateString(), "satış", 100m, 0m, 100m }, Satir(tablo.Rows[0]));
        Assert.Equal(new object[] { new DateTime(2026, 3, 10).ToShortDateString(), "fatura", 50m, 0m, 150m }, Satir(tablo.Rows[1]));
        Assert.Equal(new object[] { new DateTime(2026, 3, 20).ToShortDateString(), "ödeme", 0m, 30m, 120m }, Satir(tablo.Rows[2]));
        Assert.Equal(3, tablo.Rows.Count);
        // The totals use the current culture's N2 format, as does the expected text.
        Assert.Equal("Toplam Borç: " + 150m.ToString("N2"), Kontrol<Label>(ekstre, "label2").Text);
        Assert.Equal("Toplam Alacak: " + 30m.ToString("N2"), Kontrol<Label>(ekstre, "label3").Text);
        Assert.Equal("Bakiye: " + 120m.ToString("N2"), Kontrol<Label>(ekstre, "label4").Text);
    }
}
