/*
 * With an empty firma_bilgileri table, Baslat opens the company form. There an empty name is
 * refused with one message, and two later saves leave one row holding the latest values.
 */
using System.Windows.Forms;
using OnMuhasebeStart;
using Xunit;

public class FirmaTests : ProgramTesti
{
    [Fact]
    public void CompanyForm_OpensOnAnEmptyTable_SavesOneRowAndShowsTheName()
    {
        Baslat();
        Form firma = Application.OpenForms["frm_firma_bilgileri"];
        Button kaydet = Kontrol<Button>(firma, "button1");

        kaydet.PerformClick();
        Kontrol<TextBox>(firma, "textBox1").Text = "Deniz Ticaret";
        Kontrol<TextBox>(firma, "textBox2").Text = "İzmir";
        kaydet.PerformClick();
        Kontrol<TextBox>(firma, "textBox1").Text = "Deniz Ticaret Ltd";
        // The second save changes the existing row instead of adding one, so count stays 1.
        kaydet.PerformClick();

        Assert.Equal(new[] { "Firma adı boş bırakılamaz" }, Mesajlar);
        Assert.Equal(1L, Sql("select count(*) from firma_bilgileri"));
        Assert.Equal("Deniz Ticaret Ltd", Sql("select firma_adi from firma_bilgileri"));
        Assert.Equal("İzmir", Sql("select adres from firma_bilgileri"));
        Assert.Equal("  Deniz Ticaret Ltd", ((frm_ustmenu)Application.OpenForms["frm_ustmenu"]).label2.Text);
    }
}
