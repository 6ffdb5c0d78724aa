/*
 * Registers the stub servers, runs each wrapped class through a short call sequence and prints
 * what comes back. Where a call returns nothing readable, Server.Behind reaches the stub object
 * behind the wrapper to show its recorded state.
 */
using static System.Console;
using NetOpenX50;
using NetOpenX50.Stubs;
using static NetOpenX50.TOkumaTipi;
using static NetOpenX50.TTransactionTipi;

// Stands for the installed COM server.
Server.Register();

var proje = new Proje();
proje.NetsisTransaction(ttBasla);
proje.LoadFromJson("{\"Kod\":\"P1\"}");
proje.kayitYeni();
proje.kayitOku(otKisitli, "P1");
WriteLine("Project read back: " + proje.SaveToJson());
proje.LoadFromJson("{\"Kod\":\"P2\"}");
// kayitDuzelt overwrites the record read last, so P2 replaces P1 and the next otIlk read finds P2.
proje.kayitDuzelt();
proje.kayitOku(otIlk);
WriteLine("Changed: " + proje.SaveToJson());
proje.kayitSil();
proje.NetsisTransaction(ttOnayla);
// Prints False, since the only record was removed before the commit.
WriteLine("Deleted; reading P2 finds it: " + proje.kayitOku(otKisitli, "P2"));

var kontrol = new ProsesKontrol();
var no = kontrol.YeniKontrolNoUret();
kontrol.OlcumYeni("SICAKLIK");
kontrol.OlcumYeni("NEM");
kontrol.BelgeKaydet();
// A new control number clears the measurements in memory, so BelgeGetir has to reload both saved
// ones.
kontrol.YeniKontrolNoUret();
kontrol.BelgeGetir(no);
WriteLine("Control " + no + ": " + Text(kontrol.OlcumGetir(0)) + ", " + Text(kontrol.OlcumGetir(1)));

var kilit = new ReceteKaydiKilitleme();
kilit.SeciliKullaniciEkle("ali");
kilit.SeciliKullaniciEkle("ayse");
kilit.SeciliKullaniciSil("ali");
kilit.Kaydet();
kilit.KayitGetir();
WriteLine("Selected users: " + Text(kilit.SeciliKullaniciGetir(0)));

var isemri = new RecetedenIsemri();
isemri.IsemriSecimListHazirla();
isemri.IsemriSecimListtenIsemirleriniOlustur();
WriteLine("Work orders: " + string.Join(", ", Server.Behind<RecetedenIsemriServer>(isemri).Isemirleri));

var police = new PoliceTahakkuk();
// MahsupOlustur2 only advances the counter, so the next voucher is 00000002.
police.MahsupOlustur2();
WriteLine("Offset vouchers made, last: " + Text(police.MahsupOlustur()));

var pos = new PosAna();
pos.PosIsle(true);
WriteLine("POS transfer, last: " + Server.Behind<PosAnaServer>(pos).Aktarimlar[0]);

var rest = new RestServiceManager();
rest.StartService();
Write("REST service at " + rest.GetServiceAddress());
rest.KillService();
WriteLine(", stopped: \"" + rest.GetServiceAddress() + "\"");

// Returned items are the stub's Item, cast to read their Text.
static string Text(object returned) => ((Item)returned).Text;
