using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using OnMuhasebeStart;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the program as Program.Main does, on a fresh copy of the shipped data file, and
/// closes every window after the test. MessageBox.Show is a modal form on Mono: while a test
/// runs, each one is closed, or answered with the button Yanit names, and its text kept in Mesajlar.
/// </summary>
public abstract class ProgramTesti : IDisposable
{
    protected static readonly string VeriDosyasi = Path.Combine(Application.StartupPath, "DATA", "hesaplar.mdb");
    protected readonly List<string> Mesajlar = new List<string>();
    protected DialogResult Yanit = DialogResult.None;
    readonly Timer kapatici = new Timer { Interval = 50 };

    protected ProgramTesti()
    {
        File.Copy(Path.Combine(Application.StartupPath, "bos_hesaplar.mdb"), VeriDosyasi, true);
        kapatici.Tick += (s, e) =>
        {
            foreach (Form f in AcikFormlar().Where(f => f.GetType().Name == "MessageBoxForm"))
            {
                Mesajlar.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                if (Yanit == DialogResult.None)
                    f.Close();
                else
                    f.Controls.OfType<Button>().Single(b => b.Text == Yanit.ToString()).PerformClick();
            }
        };
        kapatici.Start();
    }

    /// <summary>
    /// A new start of the program: fonksiyonlar holds its first values again.
    /// </summary>
    protected static frm_anamenu Baslat()
    {
        fonksiyonlar.aktivasyon_dogrulanmis = "0";
        fonksiyonlar.firma_adi = fonksiyonlar.adres = fonksiyonlar.telefon = fonksiyonlar.faks = fonksiyonlar.eposta = fonksiyonlar.web = "";
        frm_anamenu ana = new frm_anamenu();
        ana.Show();
        return ana;
    }

    protected static List<Form> AcikFormlar()
    {
        return Application.OpenForms.Cast<Form>().ToList();
    }

    protected static T Kontrol<T>(Form form, string ad) where T : Control
    {
        return (T)form.Controls[ad];
    }

    protected static ToolStripMenuItem Menu(Form ana, string ust, string alt)
    {
        ToolStripMenuItem menu = ana.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(m => m.Text == ust);
        return menu.DropDownItems.OfType<ToolStripMenuItem>().Single(m => m.Text == alt);
    }

    /// <summary>
    /// Runs ac, which opens the dialog named ad with ShowDialog; adimlar works on it while it is
    /// open, and then it is closed.
    /// </summary>
    protected static void Diyalogda(Action ac, string ad, Action<Form> adimlar)
    {
        Timer surucu = new Timer { Interval = 50 };
        surucu.Tick += (s, e) =>
        {
            Form diyalog = Application.OpenForms[ad];
            if (diyalog == null)
                return;
            surucu.Stop();
            adimlar(diyalog);
            diyalog.Close();
        };
        surucu.Start();
        ac();
    }

    /// <summary>
    /// Runs one statement on the data file; the n-th value fills the n-th '?'.
    /// </summary>
    protected static object Sql(string sql, params object[] degerler)
    {
        using (SqliteConnection baglanti = new SqliteConnection("Data Source=" + VeriDosyasi))
        using (SqliteCommand komut = new SqliteCommand(sql, baglanti))
        {
            baglanti.Open();
            foreach (object deger in degerler)
                komut.Parameters.Add(new SqliteParameter { Value = deger });
            return komut.ExecuteScalar();
        }
    }

    public void Dispose()
    {
        kapatici.Stop();
        foreach (Form f in AcikFormlar())
            f.Dispose();
        // Application.Exit posts a quit message: take it, or the next modal loop ends at once.
        Application.DoEvents();
    }
}
