namespace NetOpenX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid here is the CLSID used to create the COM object, and FCanCreate marks the class as
    /// creatable. ClassInterfaceType.None stops the runtime from generating a class interface, so
    /// callers reach the object only through the interfaces it lists.
    /// </summary>
    [ComImport, Guid("AE66216C-8E1E-4CD8-988E-532D4BBC05D8"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PoliceTahakkukClass : IPoliceTahakkuk, PoliceTahakkuk
    {
        /// <summary>
        /// MethodCodeType.Runtime with InternalCall means there is no managed body: the runtime
        /// forwards each call to the matching method on the COM object. The returned interface
        /// pointer is wrapped in a runtime callable wrapper typed as NetStrList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NetStrList MahsupOlustur();
        /// <summary>
        /// FHidden only keeps the method out of type library browsers; it stays callable from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xd9)]
        public virtual extern void MahsupOlustur2();
    }

    [ComImport, Guid("1322D1A3-2B65-45DC-9E7B-9CF851F6229E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PosAnaClass : IPosAna, PosAna
    {
        /// <summary>
        /// As a COM parameter a C# bool is marshalled by default as a VARIANT_BOOL, so true reaches
        /// the server as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        public virtual extern void PosIsle([In] bool SonAktarim);
    }

    /// <summary>
    /// Each extern method here carries the dispatch id of its IProje counterpart, and the two must
    /// stay equal for late-bound calls to reach the same method.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("31FD0AA4-B4F7-4D66-8C4E-9D54A696EC11"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ProjeClass : IProje, Proje
    {
        /// <summary>
        /// FRestricted hides the method from macro and scripting clients as well as from browsers,
        /// but early-bound C# calls through this class still reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        /// <summary>
        /// The JSON text is copied into a newly allocated BSTR for the call, and the marshaller
        /// frees that BSTR afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern void LoadFromJson([In, MarshalAs(UnmanagedType.BStr)] string JsonStr);
        /// <summary>
        /// The marshaller copies the BSTR returned by the server into a managed string and then
        /// frees it, so the caller holds only the managed copy.
        /// </summary>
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
        /// The Kisit default is a compile-time constant that the compiler copies into each C# call
        /// site omitting the argument, so a change here reaches only recompiled callers. TOkumaTipi
        /// crosses as its int value, for example otKisitli as 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        /// <summary>
        /// TTransactionTipi crosses as an int: ttBasla is 0, ttOnayla is 1 and ttGeriAl is 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x131)]
        public virtual extern void NetsisTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x132)]
        public virtual extern void NetsisLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x133)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        /// <summary>
        /// The dispatch ids in this class jump from 0x133 to 0x136, so each id has to be copied
        /// exactly from IProje rather than worked out from its position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x136)]
        public virtual extern void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x137)]
        public virtual extern void EndIPSBlockData();
    }

    /// <summary>
    /// OlcumYeni and OlcumGetir return ProsesKontrolOlcum wrappers, which declare no members. C#
    /// code therefore reaches a measurement's members through late binding, for example dynamic.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C1D1BFF9-EBA3-4D93-BFB1-38CBB1B575CC"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ProsesKontrolClass : IProsesKontrol, ProsesKontrol
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string YeniKontrolNoUret();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd2)]
        public virtual extern void BelgeGetir([In, MarshalAs(UnmanagedType.BStr)] string KontrolNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        public virtual extern void BelgeSil();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        public virtual extern void BelgeKaydet();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProsesKontrolOlcum OlcumYeni([In, MarshalAs(UnmanagedType.BStr)] string OlcumKodu);
        /// <summary>
        /// Index passes unchanged as a 32-bit int, and the managed side checks no range, so any
        /// handling of an out-of-range value is left to the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProsesKontrolOlcum OlcumGetir([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        public virtual extern void OlcumSil([In] int Index);
    }

    /// <summary>
    /// The methods carry dispatch ids 0xcb and 0xcd through 0xd1, and each matches its
    /// IReceteKaydiKilitleme counterpart.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0ACC4C4E-90A8-4A4F-8BB5-F7F3D191ED80"), ClassInterface(ClassInterfaceType.None)]
    public class ReceteKaydiKilitlemeClass : IReceteKaydiKilitleme, ReceteKaydiKilitleme
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BelgeKilitlemeSeciliKullanici SeciliKullaniciGetir([In] int Index);
        /// <summary>
        /// The int result comes straight from the server with no managed check.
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
        /// <summary>
        /// Returns the selection list as a RecetedenIsemriSecimList wrapper; its Get method reads
        /// the entries by index.
        /// </summary>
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

    /// <summary>
    /// The bool from StartService comes back from a VARIANT_BOOL, and GetServiceAddress returns a
    /// managed copy of the server's BSTR.
    /// </summary>
    [ComImport, Guid("3B7D4C11-8B50-45E0-A1F3-28859B17D341"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RestServiceManagerClass : IRestServiceManager, RestServiceManager
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        public virtual extern bool StartService();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        public virtual extern void KillService();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetServiceAddress();
    }

    /// <summary>
    /// With no InterfaceType attribute the runtime treats this as a dual interface. Declaration
    /// order fixes the vtable slots that follow the seven IUnknown and IDispatch methods, so,
    /// counting from 0, MahsupOlustur is slot 7 and MahsupOlustur2 is slot 8.
    /// </summary>
    [ComImport, Guid("B4A2781D-9A9B-4825-A571-5B5F90825176"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPoliceTahakkuk
    {
        [DispId(0xd8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NetStrList MahsupOlustur();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xd9)]
        void MahsupOlustur2();
    }

    /// <summary>
    /// Because it shares the Guid of IPoliceTahakkuk, a cast to this interface queries the same
    /// IID. CoClass makes `new PoliceTahakkuk()` create a PoliceTahakkukClass.
    /// </summary>
    [ComImport, Guid("B4A2781D-9A9B-4825-A571-5B5F90825176"), CoClass(typeof(PoliceTahakkukClass))]
    public interface PoliceTahakkuk : IPoliceTahakkuk { }

    [ComImport, Guid("06A54263-4A2C-4A6D-B479-23F9235C5A0C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPosAna
    {
        [DispId(0xc9)]
        void PosIsle([In] bool SonAktarim);
    }

    [ComImport, Guid("06A54263-4A2C-4A6D-B479-23F9235C5A0C"), CoClass(typeof(PosAnaClass))]
    public interface PosAna : IPosAna { }

    /// <summary>
    /// The eleven methods take vtable slots 7 through 17 in declaration order. Inserting or
    /// reordering members shifts the slots that early-bound calls use, whatever their dispatch ids.
    /// </summary>
    [ComImport, Guid("8D0E26AA-29E0-4862-8048-BFD9B95446EE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProje
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(0xcd)]
        void LoadFromJson([In, MarshalAs(UnmanagedType.BStr)] string JsonStr);
        [DispId(0xce)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveToJson();
        [DispId(0x12d)]
        void kayitYeni();
        [DispId(0x12e)]
        void kayitDuzelt();
        [DispId(0x12f)]
        void kayitSil();
        /// <summary>
        /// An optional parameter in the interface lets callers that hold only IProje omit Kisit as
        /// well.
        /// </summary>
        [DispId(0x130)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(0x131)]
        void NetsisTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(0x132)]
        void NetsisLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x133)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(0x136)]
        void BeginIPSBlockData();
        [DispId(0x137)]
        void EndIPSBlockData();
    }

    [ComImport, Guid("8D0E26AA-29E0-4862-8048-BFD9B95446EE"), CoClass(typeof(ProjeClass))]
    public interface Proje : IProje { }

    [ComImport, Guid("C64B28FD-B5A5-4D7E-8826-EBAE9883F6F1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProsesKontrol
    {
        [DispId(0xd1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string YeniKontrolNoUret();
        [DispId(0xd2)]
        void BelgeGetir([In, MarshalAs(UnmanagedType.BStr)] string KontrolNo);
        [DispId(0xd3)]
        void BelgeSil();
        [DispId(0xd4)]
        void BelgeKaydet();
        [DispId(0xd5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProsesKontrolOlcum OlcumYeni([In, MarshalAs(UnmanagedType.BStr)] string OlcumKodu);
        [DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProsesKontrolOlcum OlcumGetir([In] int Index);
        [DispId(0xd7)]
        void OlcumSil([In] int Index);
    }

    [ComImport, Guid("C64B28FD-B5A5-4D7E-8826-EBAE9883F6F1"), CoClass(typeof(ProsesKontrolClass))]
    public interface ProsesKontrol : IProsesKontrol { }

    /// <summary>
    /// Declaration order here differs from dispatch-id order: Kaydet has id 0xcb but is the third
    /// member, so it sits in slot 9. Sorting by id would move it to slot 7 and send early-bound
    /// calls to the wrong server methods, while late-bound calls by id would still work.
    /// </summary>
    [ComImport, Guid("F3B3608D-DA61-426E-AAFB-D70080A2C9F5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReceteKaydiKilitleme
    {
        [DispId(0xcd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelgeKilitlemeSeciliKullanici SeciliKullaniciGetir([In] int Index);
        [DispId(0xce)]
        int SeciliKullaniciEkle([In, MarshalAs(UnmanagedType.BStr)] string KullaniciAdi);
        [DispId(0xcb)]
        bool Kaydet();
        [DispId(0xcf)]
        void KayitGetir();
        [DispId(0xd0)]
        void SeciliKullaniciSil([In, MarshalAs(UnmanagedType.BStr)] string KullaniciAdi);
        [DispId(0xd1)]
        void SeciliKullaniciSilByIndex([In] int Index);
    }

    [ComImport, Guid("F3B3608D-DA61-426E-AAFB-D70080A2C9F5"), CoClass(typeof(ReceteKaydiKilitlemeClass))]
    public interface ReceteKaydiKilitleme : IReceteKaydiKilitleme { }

    /// <summary>
    /// Neither method takes arguments, so any state that links them is held inside the COM object.
    /// </summary>
    [ComImport, Guid("702A1F58-450E-46D5-B806-F10E3D55AEAC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRecetedenIsemri
    {
        [DispId(0xcf)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecetedenIsemriSecimList IsemriSecimListHazirla();
        [DispId(0xd0)]
        void IsemriSecimListtenIsemirleriniOlustur();
    }

    [ComImport, Guid("702A1F58-450E-46D5-B806-F10E3D55AEAC"), CoClass(typeof(RecetedenIsemriClass))]
    public interface RecetedenIsemri : IRecetedenIsemri { }

    /// <summary>
    /// Get passes Index unchanged as an int and wraps each returned entry as a
    /// RecetedenIsemriSecim.
    /// </summary>
    [ComImport, Guid("F002986A-29BF-499B-9947-97F81570768D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRecetedenIsemriSecimList
    {
        [DispId(0xca)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecetedenIsemriSecim Get([In] int Index);
    }

    [ComImport, Guid("F002986A-29BF-499B-9947-97F81570768D"), CoClass(typeof(RecetedenIsemriSecimListClass))]
    public interface RecetedenIsemriSecimList : IRecetedenIsemriSecimList { }

    /// <summary>
    /// StartService reports its outcome as a bool, while KillService returns nothing to check.
    /// </summary>
    [ComImport, Guid("BED0FCC4-DF8E-464F-A8CF-62CD1C0BF67E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRestServiceManager
    {
        [DispId(0xc9)]
        bool StartService();
        [DispId(0xca)]
        void KillService();
        [DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetServiceAddress();
    }

    [ComImport, Guid("BED0FCC4-DF8E-464F-A8CF-62CD1C0BF67E"), CoClass(typeof(RestServiceManagerClass))]
    public interface RestServiceManager : IRestServiceManager { }

    /// <summary>
    /// These four interfaces declare no members, so early-bound C# code can only hold, pass and
    /// release the objects. Because they are dual and dispatchable, members the server exposes can
    /// still be reached through late binding.
    /// </summary>
    [ComImport, Guid("DAC3CCD6-632B-43B1-9B7E-72C8477957F1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface NetStrList { }

    [ComImport, Guid("45D6E87F-1F4F-4BFA-A749-7AF2D7528AC9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ProsesKontrolOlcum { }

    [ComImport, Guid("6C33531F-C526-4685-A685-BF849A183DBE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface BelgeKilitlemeSeciliKullanici { }

    [ComImport, Guid("66D4720C-A1DA-42DF-848B-A0F693A65F51"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface RecetedenIsemriSecim { }

    /// <summary>
    /// Values take the C# defaults from 0, with otIlk as 0 through otKisitli as 4. The server sees
    /// only these integers, so reordering or inserting members changes what it receives.
    /// </summary>
    public enum TOkumaTipi { otIlk, otOnceki, otSonraki, otSon, otKisitli }

    /// <summary>
    /// ttBasla is 0, ttOnayla is 1 and ttGeriAl is 2, and NetsisTransaction sends the server that
    /// integer.
    /// </summary>
    public enum TTransactionTipi { ttBasla, ttOnayla, ttGeriAl }

    /// <summary>
    /// ndsMiktar is 0 through ndsKur as 3, and getirAktifNDS passes that integer to the server.
    /// </summary>
    public enum TNDSTip { ndsMiktar, ndsTutar, ndsDovizTutar, ndsKur }
}
