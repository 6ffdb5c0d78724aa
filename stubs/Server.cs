// Stand-in for the ERP's COM server, so that the NetOpenX50 classes run under Mono; not part of the library.
// A refused call throws a COMException with E_FAIL, as the real server's failing HRESULT.
namespace NetOpenX50.Stubs;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

public static class Server
{
    // Plays the part of the COM registration: each new …Class() then gets a new …Server.
    public static void Register()
    {
        var classes = (Hashtable)typeof(ExtensibleClassFactory).GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        foreach (var server in typeof(Server).Assembly.GetTypes())
        {
            var created = typeof(ProjeClass).Assembly.GetType("NetOpenX50." + server.Name.Replace("Server", "Class"));
            if (created != null) classes[created] = (ObjectCreationDelegate)(outer => Marshal.GetIUnknownForObject(Activator.CreateInstance(server)));
        }
    }

    public static T Behind<T>(object created) => (T)Marshal.GetObjectForIUnknown(Marshal.GetIUnknownForObject(created));

    internal static COMException Fail() => new COMException(null, unchecked((int)0x80004005));

    internal static int Check<T>(List<T> list, int index) => index >= 0 && index < list.Count ? index : throw Fail();
}

public class Item : NetStrList, ProsesKontrolOlcum, BelgeKilitlemeSeciliKullanici, RecetedenIsemriSecim
{
    public string Text;
}

public class PoliceTahakkukServer : IPoliceTahakkuk
{
    int sonFis;

    public NetStrList MahsupOlustur() => new Item { Text = (++sonFis).ToString("D8") };
    public void MahsupOlustur2() => sonFis++;
}

public class PosAnaServer : IPosAna
{
    public List<bool> Aktarimlar = new();

    public void PosIsle(bool SonAktarim) => Aktarimlar.Add(SonAktarim);
}

public class ProjeServer : IProje
{
    public List<string> Kayitlar = new(), Log = new();
    bool blokAcik;
    List<string> yedek;
    int[] nds = { 2, 2, 2, 4 };
    string json = "";
    int okunan = -1;

    public void HataVer(int Kod, string Hata, string Detay) => throw Server.Fail();
    public void LoadFromJson(string JsonStr) => json = JsonStr;
    public string SaveToJson() => json;
    public void kayitYeni() => Kayitlar.Add(json);
    public void kayitDuzelt() => Kayitlar[Server.Check(Kayitlar, okunan)] = json;

    public void kayitSil()
    {
        Kayitlar.RemoveAt(Server.Check(Kayitlar, okunan));
        okunan = -1;
    }

    public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit = "")
    {
        int i = new[] { 0, okunan - 1, okunan + 1, Kayitlar.Count - 1, Kayitlar.FindIndex(k => k.Contains(Kisit)) }[(int)OkumaTipi];
        if (i < 0 || i >= Kayitlar.Count) return false;
        json = Kayitlar[okunan = i];
        return true;
    }

    public void NetsisTransaction(TTransactionTipi TransactionTipi)
    {
        if (TransactionTipi == TTransactionTipi.ttGeriAl) Kayitlar = yedek ?? throw Server.Fail();
        yedek = TransactionTipi == TTransactionTipi.ttBasla ? Kayitlar.ToList() : null;
    }

    public void NetsisLog(string Aciklama) => Log.Add(Aciklama);
    public int getirAktifNDS(TNDSTip NDSTip) => nds[(int)NDSTip];
    public void BeginIPSBlockData() => blokAcik = true;
    public void EndIPSBlockData() => blokAcik = blokAcik ? false : throw Server.Fail();
}

public class ProsesKontrolServer : IProsesKontrol
{
    Dictionary<string, Item[]> belgeler = new();
    List<Item> olcumler = new();
    string kontrolNo;
    int sonNo;

    public string YeniKontrolNoUret()
    {
        olcumler.Clear();
        return kontrolNo = (++sonNo).ToString("D8");
    }

    public void BelgeGetir(string KontrolNo)
    {
        olcumler = belgeler.TryGetValue(KontrolNo, out var kayitli) ? kayitli.ToList() : throw Server.Fail();
        kontrolNo = KontrolNo;
    }

    public void BelgeSil()
    {
        belgeler.Remove(kontrolNo ?? throw Server.Fail());
        olcumler.Clear();
        kontrolNo = null;
    }

    public void BelgeKaydet() => belgeler[kontrolNo ?? throw Server.Fail()] = olcumler.ToArray();

    public ProsesKontrolOlcum OlcumYeni(string OlcumKodu)
    {
        olcumler.Add(new Item { Text = OlcumKodu });
        return olcumler.Last();
    }

    public ProsesKontrolOlcum OlcumGetir(int Index) => olcumler[Server.Check(olcumler, Index)];
    public void OlcumSil(int Index) => olcumler.RemoveAt(Server.Check(olcumler, Index));
}

public class ReceteKaydiKilitlemeServer : IReceteKaydiKilitleme
{
    List<Item> secili = new(), kayitli = new();

    public BelgeKilitlemeSeciliKullanici SeciliKullaniciGetir(int Index) => secili[Server.Check(secili, Index)];

    public int SeciliKullaniciEkle(string KullaniciAdi)
    {
        secili.Add(new Item { Text = KullaniciAdi });
        return secili.Count - 1;
    }

    public bool Kaydet()
    {
        kayitli = secili.ToList();
        return true;
    }

    public void KayitGetir() => secili = kayitli.ToList();
    public void SeciliKullaniciSil(string KullaniciAdi) => SeciliKullaniciSilByIndex(secili.FindIndex(k => k.Text == KullaniciAdi));
    public void SeciliKullaniciSilByIndex(int Index) => secili.RemoveAt(Server.Check(secili, Index));
}

public class RecetedenIsemriServer : IRecetedenIsemri
{
    public List<string> Isemirleri = new();
    string[] receteler = { "R1", "R2", "R3" };
    RecetedenIsemriSecimListServer liste;

    public RecetedenIsemriSecimList IsemriSecimListHazirla() =>
        liste = new() { Items = receteler.Select(r => new Item { Text = r }).ToList() };

    public void IsemriSecimListtenIsemirleriniOlustur() => Isemirleri.AddRange((liste ?? throw Server.Fail()).Items.Select(s => "IE-" + s.Text));
}

public class RecetedenIsemriSecimListServer : RecetedenIsemriSecimList
{
    public List<Item> Items = new();

    public RecetedenIsemriSecim Get(int Index) => Items[Server.Check(Items, Index)];
}

public class RestServiceManagerServer : IRestServiceManager
{
    bool calisiyor;

    public bool StartService() => calisiyor = true;
    public void KillService() => calisiyor = false;
    public string GetServiceAddress() => calisiyor ? "http://localhost:8080/" : "";
}
