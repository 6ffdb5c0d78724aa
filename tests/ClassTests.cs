/*
 * Exercises each wrapped class against its stub server and checks the stub's recorded state
 * through Server.Behind where calls return nothing. Some tests trace record positions across
 * several calls, so their expected values depend on the order of the steps.
 */
using System.Linq;
using System.Runtime.InteropServices;
using NetOpenX50;
using NetOpenX50.Stubs;
using static NetOpenX50.TOkumaTipi;
using static NetOpenX50.TTransactionTipi;
using Xunit;

public class ClassTests
{
    /// <summary>
    /// Registration runs once, before any test creates a wrapped class.
    /// </summary>
    static ClassTests() => Server.Register();

    [Fact]
    public void VouchersAreNumberedOnFromTheLast()
    {
        var police = new PoliceTahakkuk();
        police.MahsupOlustur2();
        // The counter is already 1, and the voucher number is padded to eight digits.
        Assert.Equal("00000002", ((Item)police.MahsupOlustur()).Text);
    }

    [Fact]
    public void PosIsleKeepsTheLastTransferFlag()
    {
        var pos = new PosAna();
        pos.PosIsle(true);
        Assert.Equal(new[] { true }, Server.Behind<PosAnaServer>(pos).Aktarimlar);
    }

    [Fact]
    public void ProjeRecordsAreReadInEachWayChangedDeletedAndRolledBack()
    {
        var proje = new Proje();
        // Each record is added in its own transaction, and "9" is rolled back, which leaves 1, 2
        // and 3.
        foreach (var json in new[] { "1", "2", "3", "9" })
        {
            proje.NetsisTransaction(ttBasla);
            proje.LoadFromJson(json);
            proje.kayitYeni();
            proje.NetsisTransaction(json == "9" ? ttGeriAl : ttOnayla);
        }
        var tipler = new[] { otSon, otSonraki, otOnceki, otIlk, otKisitli, otSonraki };
        // otSon reads "3" at index 2, and otSonraki past the end returns false without moving.
        // otOnceki then reads "2", otIlk reads "1", otKisitli finds "2" at index 1, and otSonraki
        // reads "3".
        Assert.Equal(new[] { "3", null, "2", "1", "2", "3" }, tipler.Select(tip => proje.kayitOku(tip, "2") ? proje.SaveToJson() : null));
        proje.LoadFromJson("4");
        // The last read left position 2, so "4" replaces "3". otIlk then moves to "1", which
        // kayitSil removes.
        proje.kayitDuzelt();
        proje.kayitOku(otIlk);
        proje.kayitSil();
        Assert.Equal(new[] { "2", "4" }, Server.Behind<ProjeServer>(proje).Kayitlar);
    }

    [Fact]
    public void ProjeLogsGivesDecimalsOpensBlocksAndRaisesErrors()
    {
        var proje = new Proje();
        Assert.Equal(4, proje.getirAktifNDS(TNDSTip.ndsKur));
        proje.NetsisLog("aktarim");
        Assert.Equal(new[] { "aktarim" }, Server.Behind<ProjeServer>(proje).Log);
        proje.BeginIPSBlockData();
        proje.EndIPSBlockData();
        // The block was already closed, so a second end fails.
        Assert.Throws<COMException>(() => proje.EndIPSBlockData());
        Assert.Throws<COMException>(() => proje.HataVer(5, "Hata", "Detay"));
    }

    [Fact]
    public void ProsesKontrolDocumentIsSavedLoadedAndDeleted()
    {
        var kontrol = new ProsesKontrol();
        var no = kontrol.YeniKontrolNoUret();
        var sicaklik = kontrol.OlcumYeni("SICAKLIK");
        kontrol.OlcumYeni("NEM");
        // Removing NEM leaves only SICAKLIK in the saved document. Assert.Same then shows the
        // reload gives back that same object.
        kontrol.OlcumSil(1);
        kontrol.BelgeKaydet();
        kontrol.YeniKontrolNoUret();
        kontrol.BelgeGetir(no);
        Assert.Same(sicaklik, kontrol.OlcumGetir(0));
        kontrol.BelgeSil();
        Assert.Throws<COMException>(() => kontrol.BelgeGetir(no));
    }

    [Fact]
    public void SelectedUsersAreSavedAndLoaded()
    {
        var kilit = new ReceteKaydiKilitleme();
        kilit.SeciliKullaniciEkle("ali");
        Assert.Equal(1, kilit.SeciliKullaniciEkle("ayse"));
        kilit.SeciliKullaniciSil("ali");
        Assert.True(kilit.Kaydet());
        // This removal only changes the selection. KayitGetir restores the saved "ayse".
        kilit.SeciliKullaniciSilByIndex(0);
        kilit.KayitGetir();
        Assert.Equal("ayse", ((Item)kilit.SeciliKullaniciGetir(0)).Text);
    }

    [Fact]
    public void WorkOrdersAreMadeFromThePreparedList()
    {
        var isemri = new RecetedenIsemri();
        Assert.Equal("R2", ((Item)isemri.IsemriSecimListHazirla().Get(1)).Text);
        isemri.IsemriSecimListtenIsemirleriniOlustur();
        Assert.Equal(new[] { "IE-R1", "IE-R2", "IE-R3" }, Server.Behind<RecetedenIsemriServer>(isemri).Isemirleri);
        // A list that was never prepared has no items, so any index fails.
        Assert.Throws<COMException>(() => new RecetedenIsemriSecimList().Get(0));
    }

    [Fact]
    public void RestServiceHasAnAddressOnlyWhileItRuns()
    {
        var rest = new RestServiceManager();
        Assert.True(rest.StartService());
        Assert.StartsWith("http://localhost:", rest.GetServiceAddress());
        rest.KillService();
        Assert.Equal("", rest.GetServiceAddress());
    }
}
