/*
 * Tests the two FastReport event providers against BaglantiNoktalari. BaglantiNoktalari acts as
 * the connection point container: it records the interface GUID asked for, gives each advised sink
 * a cookie from 1 upward, and lets a test call a method on every sink still advised. The tests
 * check that each add_ advises its own sink on the right point, that remove_ unadvises just one
 * matching sink, and that Dispose unadvises whatever remains.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using FastReport;
using Xunit;

/// <summary>
/// Stands in for the engine's connection point container (there is no COM here): it hands out
/// one connection point and keeps the sinks advised on it by cookie.
/// </summary>
class BaglantiNoktalari : IConnectionPointContainer, IConnectionPoint
{
    /// <summary>
    /// The riid passed to the last FindConnectionPoint, compared with the dispatcher interface's
    /// GUID.
    /// </summary>
    public Guid Istenen;
    public readonly Dictionary<int, object> Sinkler = new Dictionary<int, object>();
    /// <summary>
    /// Cookies go 1, 2, 3 in Advise order and are never reused, so the tests can assert exact key
    /// sets.
    /// </summary>
    int sonraki_cerez = 1;

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) { Istenen = riid; ppCP = this; }
    public void Advise(object pUnkSink, out int pdwCookie) { pdwCookie = sonraki_cerez++; Sinkler.Add(pdwCookie, pUnkSink); }
    /// <summary>
    /// The assertion fails the test when a cookie is unadvised that is not held, for example twice.
    /// </summary>
    public void Unadvise(int dwCookie) { Assert.True(Sinkler.Remove(dwCookie)); }
    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
    public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
    public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }

    /// <summary>
    /// The values are copied first, so a sink that is unadvised during the calls does not break the
    /// loop.
    /// </summary>
    public void Raise<T>(Action<T> olay) { foreach (T sink in Sinkler.Values.ToList()) olay(sink); }
}

public class FastReportTests
{
    [Fact]
    public void ReportEvents_AdviseOnTheDispatcherPointAndReachTheirHandlers()
    {
        BaglantiNoktalari motor = new BaglantiNoktalari();
        IfrxReportEventDispatcher_EventProvider saglayici = new IfrxReportEventDispatcher_EventProvider(motor);
        List<string> gelen = new List<string>();

        saglayici.add_OnProgress((rapor, tur, ilerleme) => gelen.Add("progress " + tur + " " + ilerleme));
        // This second add advises a second sink with cookie 2. The first sink, with cookie 1,
        // carries only the progress handler.
        saglayici.add_OnUserFunction((ad, parametre) => ad + parametre);

        Assert.Equal(typeof(IfrxReportEventDispatcher).GUID, motor.Istenen);
        motor.Raise<IfrxReportEventDispatcher>(s => s.OnProgress(null, 1, 40));
        Assert.Equal(new[] { "progress 1 40" }, gelen);
        // Sink 1 has no user-function handler and answers null. Sink 2 answers "TOPLA" + 7 =
        // "TOPLA7", so each sink serves only the handler it was added for.
        Assert.Equal(new object[] { null, "TOPLA7" }, motor.Sinkler.Values.Cast<IfrxReportEventDispatcher>().Select(s => s.OnUserFunction("TOPLA", 7)));
    }

    [Fact]
    public void ReportEvents_RemoveUnadvisesOnlyTheFirstMatchingSink()
    {
        BaglantiNoktalari motor = new BaglantiNoktalari();
        IfrxReportEventDispatcher_EventProvider saglayici = new IfrxReportEventDispatcher_EventProvider(motor);
        int basla = 0, bitir = 0;
        IfrxReportEventDispatcher_OnBeginDocEventHandler basladi = s => basla++;

        // Removing before anything is added makes no Unadvise call; one would fail the assertion
        // in Unadvise.
        saglayici.remove_OnBeginDoc(basladi);
        saglayici.add_OnBeginDoc(basladi);
        saglayici.add_OnBeginDoc(basladi);
        // At this point cookies 1 and 2 hold the same begin handler and cookie 3 holds the end
        // handler.
        saglayici.add_OnEndDoc(s => bitir++);
        motor.Raise<IfrxReportEventDispatcher>(s => s.OnBeginDoc(null));
        Assert.Equal(2, basla);

        // Only the first match, cookie 1, is unadvised, which leaves keys 2 and 3.
        saglayici.remove_OnBeginDoc(basladi);
        // A new lambda is a different delegate from basladi, so nothing matches and no sink is
        // removed.
        saglayici.remove_OnBeginDoc(s => basla++);
        motor.Raise<IfrxReportEventDispatcher>(s => { s.OnBeginDoc(null); s.OnEndDoc(null); });

        Assert.Equal(new[] { 2, 3 }, motor.Sinkler.Keys);
        // One begin sink is left, so one more raise takes basla from 2 to 3.
        Assert.Equal(3, basla);
        Assert.Equal(1, bitir);
    }

    /// <summary>
    /// Teardown ends in Marshal.ReleaseComObject, which Mono refuses for a managed connection
    /// point; every sink is unadvised before it.
    /// </summary>
    [Fact]
    public void ReportEvents_DisposeUnadvisesEverySinkLeft()
    {
        BaglantiNoktalari motor = new BaglantiNoktalari();
        IfrxReportEventDispatcher_EventProvider saglayici = new IfrxReportEventDispatcher_EventProvider(motor);
        saglayici.add_OnBeforePrint(s => { });
        saglayici.add_OnBeforeConnect(s => { });

        // Dispose is expected to throw ArgumentException, yet the sinks are already gone, as the
        // next assertion shows.
        Assert.Throws<ArgumentException>(() => saglayici.Dispose());

        Assert.Empty(motor.Sinkler);
    }

    [Fact]
    public void PreviewFormEvents_AdviseOnTheirPointAndDisposeUnadvisesThem()
    {
        BaglantiNoktalari motor = new BaglantiNoktalari();
        IfrxActivePreviewFormEvents_EventProvider saglayici = new IfrxActivePreviewFormEvents_EventProvider(motor);
        List<string> gelen = new List<string>();

        saglayici.add_OnActivate(() => gelen.Add("activate"));
        saglayici.add_OnHide(() => gelen.Add("hide"));
        motor.Raise<IfrxActivePreviewFormEvents>(s => s.OnHide());

        Assert.Equal(typeof(IfrxActivePreviewFormEvents).GUID, motor.Istenen);
        Assert.Equal(new[] { "hide" }, gelen);
        Assert.Throws<ArgumentException>(() => saglayici.Dispose());
        Assert.Empty(motor.Sinkler);
    }
}
