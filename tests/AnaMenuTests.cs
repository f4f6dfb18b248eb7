/*
 * Drives frm_anamenu through ProgramTesti.Baslat on a fresh copy of the data file. The tests check
 * the title and top menus, the company row reaching the top strip, the windows the two buttons
 * open, the help menu starting a browser, and the exit question. They act only through menu items
 * and buttons. They judge the result from the open forms, the captured message texts and
 * fonksiyonlar's static fields.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using OnMuhasebeStart;
using Xunit;

public class AnaMenuTests : ProgramTesti
{
    [Fact]
    public void Start_OpensTheMainWindowWithItsMenuAndTopStrip()
    {
        frm_anamenu ana = Baslat();

        Assert.Equal("Ön Muhasebe Start", ana.Text);
        Assert.Equal("Dosya", ana.MainMenuStrip.Items[0].Text);
        Assert.Equal("Program Bilgisi", ana.MainMenuStrip.Items[1].Text);
        // The top strip has the main window as its MdiParent, so it opens as an MDI child of it.
        Assert.Same(ana, Application.OpenForms["frm_ustmenu"].MdiParent);
    }

    [Fact]
    public void Start_ReadsTheCompanyRowFromTheDataFileIntoTheTopStrip()
    {
        // The row is written before Baslat because the main window reads firma_bilgileri while it
        // starts.
        Sql("insert into firma_bilgileri (firma_adi, adres, telefon, faks, eposta, web) values (?, ?, ?, ?, ?, ?)",
            "Deniz Ticaret", "İzmir", "232", "233", "a@deniz.example", "deniz.example");

        Baslat();

        // The name is shown after two leading spaces.
        Assert.Equal("  Deniz Ticaret", ((frm_ustmenu)Application.OpenForms["frm_ustmenu"]).label2.Text);
        Assert.Equal("İzmir", fonksiyonlar.adres);
        // With a company row present, the company form is not opened. FirmaTests shows that it
        // opens on an empty table.
        Assert.Null(Application.OpenForms["frm_firma_bilgileri"]);
    }

    [Fact]
    public void Buttons_OpenAccountsAsChildAndStatementAsTopLevel_OnceEach()
    {
        frm_anamenu ana = Baslat();

        Kontrol<Button>(ana, "button1").PerformClick();
        // The second click on button1 must not open a second accounts window, as the Single
        // assertion below checks.
        Kontrol<Button>(ana, "button1").PerformClick();
        Kontrol<Button>(ana, "button2").PerformClick();

        Assert.Single(AcikFormlar().FindAll(f => f is frm_hesaplar));
        Assert.Same(ana, Application.OpenForms["frm_hesaplar"].MdiParent);
        Assert.Null(Application.OpenForms["frm_hesap_ekstresi"].MdiParent);
    }

    [Fact]
    public void HelpMenu_StartsTheBrowserWithTheSupportAddresses()
    {
        // A shell script named iexplore.exe appends its first argument to adresler.txt. Putting
        // its folder first on PATH makes the program's browser start run the script instead.
        string klasor = Path.Combine(Path.GetTempPath(), "iexplore-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(klasor);
        string kayit = Path.Combine(klasor, "adresler.txt");
        File.WriteAllText(Path.Combine(klasor, "iexplore.exe"), "#!/bin/sh\necho \"$1\" >> '" + kayit + "'\n");
        System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(klasor, "iexplore.exe")).WaitForExit();
        string path = Environment.GetEnvironmentVariable("PATH");
        Environment.SetEnvironmentVariable("PATH", klasor + ":" + path);
        try
        {
            frm_anamenu ana = Baslat();
            Menu(ana, "Program Bilgisi", "Yardım").DropDownItems[0].PerformClick();
            Menu(ana, "Program Bilgisi", "Yardım").DropDownItems[1].PerformClick();
            // The script runs in another process, so the test polls every 50 ms, up to 100 times
            // (about 5 seconds), until two lines are written.
            for (int i = 0; i < 100 && (!File.Exists(kayit) || File.ReadAllLines(kayit).Length < 2); i++)
                Thread.Sleep(50);

            string[] adresler = File.ReadAllLines(kayit);
            Assert.Contains("https://www.destek.example/destek/", adresler);
            Assert.Contains(adresler, a => a.StartsWith("https://web.whatsapp.com/send?"));
        }
        finally
        {
            // PATH is restored and the folder removed even when an assertion fails.
            Environment.SetEnvironmentVariable("PATH", path);
            Directory.Delete(klasor, true);
        }
    }

    [Fact]
    public void ExitQuestion_NoKeepsTheProgramUpAndAsksAgain_MenuYesEndsItWithOneQuestion()
    {
        frm_anamenu ana = Baslat();
        ToolStripMenuItem kapat = Menu(ana, "Program Bilgisi", "Programı Kapat");

        Yanit = DialogResult.No;
        // With No, the menu asks once and the program stays up. ana.Close then asks a second time
        // and is refused as well.
        kapat.PerformClick();
        Assert.Single(Mesajlar);
        ana.Close();
        Assert.Equal(2, Mesajlar.Count);
        Assert.Contains(ana, AcikFormlar());

        Yanit = DialogResult.Yes;
        // With Yes, the menu's third question ends the program, and every window closes without a
        // further question.
        kapat.PerformClick();
        Assert.Equal(3, Mesajlar.Count);
        Assert.Empty(AcikFormlar());
    }
}
