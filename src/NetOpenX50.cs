namespace NetOpenX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating this class with new activates the COM object registered under this CLSID.
    /// Construction throws a COMException when that class is not registered on the machine.
    /// </summary>
    [ComImport, Guid("AE66216C-8E1E-4CD8-988E-532D4BBC05D8"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PoliceTahakkukClass : IPoliceTahakkuk, PoliceTahakkuk
    {
        /// <summary>
        /// There is no managed body. The runtime forwards the call to the COM object and turns a
        /// failing HRESULT into an exception. The returned list is a runtime callable wrapper over
        /// a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NetStrList MahsupOlustur();
        /// <summary>
        /// FHidden only keeps this member out of object browsers. It can still be called from .NET.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xd9)]
        public virtual extern void MahsupOlustur2();
    }

    [ComImport, Guid("1322D1A3-2B65-45DC-9E7B-9CF851F6229E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PosAnaClass : IPosAna, PosAna
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        public virtual extern void PosIsle([In] bool SonAktarim);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("31FD0AA4-B4F7-4D66-8C4E-9D54A696EC11"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ProjeClass : IProje, Proje
    {
        /// <summary>
        /// FRestricted and FHidden keep this member away from scripting hosts and browsers, but
        /// .NET callers can still call it directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern void LoadFromJson([In, MarshalAs(UnmanagedType.BStr)] string JsonStr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveToJson();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        public virtual extern void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        public virtual extern void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)]
        public virtual extern void kayitSil();
        /// <summary>
        /// Kisit is optional. C# compiles the default into each call site, so a change to it here
        /// reaches callers only after they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x131)]
        public virtual extern void NetsisTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x132)]
        public virtual extern void NetsisLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x133)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        /// <summary>
        /// 310 is decimal. It equals 0x136, so it belongs to the same run as the hex ids around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(310)]
        public virtual extern void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x137)]
        public virtual extern void EndIPSBlockData();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C1D1BFF9-EBA3-4D93-BFB1-38CBB1B575CC"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ProsesKontrolClass : IProsesKontrol, ProsesKontrol
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string YeniKontrolNoUret();
        /// <summary>
        /// 210 is decimal. It equals 0xd2, between 0xd1 and 0xd3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        public virtual extern void BelgeGetir([In, MarshalAs(UnmanagedType.BStr)] string KontrolNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        public virtual extern void BelgeSil();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        public virtual extern void BelgeKaydet();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProsesKontrolOlcum OlcumYeni([In, MarshalAs(UnmanagedType.BStr)] string OlcumKodu);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProsesKontrolOlcum OlcumGetir([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        public virtual extern void OlcumSil([In] int Index);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0ACC4C4E-90A8-4A4F-8BB5-F7F3D191ED80"), ClassInterface(ClassInterfaceType.None)]
    public class ReceteKaydiKilitlemeClass : IReceteKaydiKilitleme, ReceteKaydiKilitleme
    {
        /// <summary>
        /// The dispatch ids in this class do not follow declaration order; for example, Kaydet
        /// keeps 0xcb. When members are moved, each id must stay with its own member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BelgeKilitlemeSeciliKullanici SeciliKullaniciGetir([In] int Index);
        /// <summary>
        /// The returned int comes straight from the COM object and has no meaning added on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        public virtual extern int SeciliKullaniciEkle([In, MarshalAs(UnmanagedType.BStr)] string KullaniciAdi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        public virtual extern bool Kaydet();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        public virtual extern void KayitGetir();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        public virtual extern void SeciliKullaniciSil([In, MarshalAs(UnmanagedType.BStr)] string KullaniciAdi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        public virtual extern void SeciliKullaniciSilByIndex([In] int Index);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("08A269FB-6024-44DB-B2C2-A4CF43FA42C6"), ClassInterface(ClassInterfaceType.None)]
    public class RecetedenIsemriClass : IRecetedenIsemri, RecetedenIsemri
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecetedenIsemriSecimList IsemriSecimListHazirla();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        public virtual extern void IsemriSecimListtenIsemirleriniOlustur();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3ECFB0DA-9B74-4AC5-A36C-526DD814B3DF"), ClassInterface(ClassInterfaceType.None)]
    public class RecetedenIsemriSecimListClass : IRecetedenIsemriSecimList, RecetedenIsemriSecimList
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecetedenIsemriSecim Get([In] int Index);
    }

    [ComImport, Guid("3B7D4C11-8B50-45E0-A1F3-28859B17D341"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RestServiceManagerClass : IRestServiceManager, RestServiceManager
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        public virtual extern bool StartService();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        public virtual extern void KillService();
        /// <summary>
        /// The BSTR result is copied into a managed string, and the marshaller frees the BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetServiceAddress();
    }
}
