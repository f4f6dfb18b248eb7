/*
 * Tests the licence and about dialogs, which the program opens with ShowDialog. Diyalogda acts on
 * each dialog from a timer while it is open.
 */
using System.Text.RegularExpressions;
using System.Windows.Forms;
using OnMuhasebeStart;
using Xunit;

public class LisansTests : ProgramTesti
{
    [Fact]
    public void LicenceDialog_ShowsTheSerialAndRefusesAnEmptyAndAWrongKey()
    {
        frm_anamenu ana = Baslat();
        string seri_no = null;

        // PerformClick opens the dialog modally. The steps run from Diyalogda's timer inside that
        // modal loop, and then the dialog is closed.
        Diyalogda(() => Menu(ana, "Program Bilgisi", "Lisans İşlemleri").PerformClick(), "frm_lisanslama", diyalog =>
        {
            seri_no = Kontrol<TextBox>(diyalog, "textBox1").Text;
            // The first click has an empty key. The second uses a key that cannot match, since a
            // valid key is plain digits.
            Kontrol<Button>(diyalog, "button1").PerformClick();
            Kontrol<TextBox>(diyalog, "textBox2").Text = "1234-5678";
            Kontrol<Button>(diyalog, "button1").PerformClick();
        });

        Assert.Matches(new Regex(@"^\d+-OMS$"), seri_no);
        Assert.Equal(new[] { "Aktivasyon anahtarını giriniz", "Aktivasyon anahtarı hatalı" }, Mesajlar);
        // Neither refusal writes to ak_tablo, the copy stays unlicensed and the licence entry
        // stays in the menu.
        Assert.Equal(0L, Sql("select count(*) from ak_tablo"));
        Assert.Equal("0", fonksiyonlar.aktivasyon_dogrulanmis);
        Assert.True(Menu(ana, "Program Bilgisi", "Lisans İşlemleri").Available);
    }

    [Fact]
    public void StoredWrongKey_LeavesTheCopyUnlicensedWithTheLicenceEntryShown()
    {
        // A wrong key already stored when the program starts is checked at start too, and it does
        // not license the copy.
        Sql("insert into ak_tablo (ak) values (?)", "1234-5678");

        frm_anamenu ana = Baslat();

        Assert.Equal("0", fonksiyonlar.aktivasyon_dogrulanmis);
        Assert.True(Menu(ana, "Program Bilgisi", "Lisans İşlemleri").Available);
    }

    [Fact]
    public void AboutDialog_ShowsNameVersionAndThatTheCopyIsNotActivated()
    {
        frm_anamenu ana = Baslat();
        string[] yazilar = null;

        Diyalogda(() => Menu(ana, "Program Bilgisi", "Hakkında").PerformClick(), "frm_hakkinda", diyalog =>
            yazilar = new[] { Kontrol<Label>(diyalog, "label1").Text, Kontrol<Label>(diyalog, "label2").Text, Kontrol<Label>(diyalog, "label3").Text });

        // The version shows three parts, and the licence line reads "Etkinleştirilmemiş" while the
        // copy is not activated.
        Assert.Equal(new[] { "Ön Muhasebe Start", "Sürüm: " + typeof(frm_anamenu).Assembly.GetName().Version.ToString(3), "Lisans: Etkinleştirilmemiş" }, yazilar);
    }
}
