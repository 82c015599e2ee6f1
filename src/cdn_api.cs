using System.Runtime.InteropServices;

namespace cdn_api
{
    /// <summary>
    /// Holds only static extern members, so it is never instantiated. Outside the namespace it is
    /// reached as cdn_api.cdn_api, because the class shares the namespace's name. The library is
    /// loaded on the first call of any member. A missing DLL surfaces as DllNotFoundException, and
    /// a missing export as EntryPointNotFoundException, at that call rather than at startup.
    /// </summary>
    public class cdn_api
    {
        #region imports
        /// <summary>
        /// Attributes without extra settings rely on the defaults: the export is looked up by the
        /// managed method name, strings use ANSI, and the Winapi calling convention applies, which
        /// is stdcall on 32-bit Windows. [In, Out] on a class parameter makes the marshaller copy
        /// the object's fields to native memory before the call and back afterwards. Values the
        /// library writes into the object are therefore visible to the caller.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajCzynnoscDoProcesuProd(int _lSesjaID, [In, Out] XLProdCzynnoscProcesuInfo_20182 _lProdCzynnoscProcesuInfo);
        /// <summary>
        /// XLKontrahentPrmInfo_20182 is shared with XLUsunKontrahentaZPromocji, so one object shape
        /// serves both adding and removing. Both calls take the session ID by value first, and the
        /// object second.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajKontrahentaDoPromocji(int _lSesjaID, [In, Out] XLKontrahentPrmInfo_20182 _lKontrahentPrm);
        /// <summary>
        /// A ref int passes the address of the caller's variable, so the library can read the
        /// incoming value and also overwrite it; C# requires the variable to be assigned before the
        /// call. XLDodajNote, XLKasujNote and XLZamknijNote all have this session, ref ID,
        /// XLNotaInfo_20182 shape.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajNote(int _lSesjaID, ref int _lNotaID, [In, Out] XLNotaInfo_20182 _lNota);
        /// <summary>
        /// Takes the document ID by value, so the library cannot change the caller's copy of it;
        /// only the info object can carry results back.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijDokumentImp(int lDokumentID, [In, Out] XLZamkniecieDokumentuImpInfo_20182 lZamknijDokumentImp);
        /// <summary>
        /// XLEdytujULPInfo_20182 is also the parameter of XLDodajPrzedmiotUML. Removal goes through
        /// XLUsunPrzedmiotUML with a different type, XLUsunULPInfo_20182.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLModyfikujPrzedmiotUML(int _lSesjaID, [In, Out] XLEdytujULPInfo_20182 _lULPInfo);
        /// <summary>
        /// Takes only the info object and no session argument, so nothing in its signature ties it
        /// to an earlier XLLogin.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLSprawdzLicencje([In, Out] XLLicencjaInfo_20182 _lLicencja);
        /// <summary>
        /// Shares XLCenaInfo_20182 with XLDodajCene, which also takes a session ID first.
        /// XLDodajCene states CharSet.Ansi explicitly, but that equals the default, so both bind
        /// the same way.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLZmienCene([In, Out] XLCenaInfo_20182 _lCena);
        /// <summary>
        /// Opening calls for inventory readings, XLNowyOdczytInw here and XLOtworzOdczytInw below,
        /// take _lOdczytId by ref. XLDodajPozycjeOdczytuInw and XLZamknijOdczytInw take it by
        /// value, so only the first two can write an ID into the caller's variable.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLNowyOdczytInw(int _lSesjaID, ref int _lOdczytId, [In, Out] XLOdczytInwInfo_20182 _lOdczytInwInfo);
        /// <summary>
        /// The first parameter here is spelled _SesjaID rather than _lSesjaID. P/Invoke passes
        /// arguments by position, so the name has no effect on binding.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajAtrybut(int _SesjaID, [In, Out] XLAtrybutInfo_20182 _lDodajAtrybut);
        /// <summary>
        /// EntryPoint binds this managed name, spelled with a lowercase l, to the export
        /// XLZamknijDokumentZlc; without it the runtime would search for XlZamknijDokumentZlc. With
        /// ExactSpelling left false, CharSet.Ansi also lets the runtime try an A-suffixed export if
        /// the exact name is absent.
        /// </summary>
        [DllImport("cdn_api.dll", EntryPoint = "XLZamknijDokumentZlc", CharSet = CharSet.Ansi)]
        public static extern int XlZamknijDokumentZlc(int _lDokumentID, [In, Out] XLZamkniecieDokumentuZlcInfo_20182 _lZamknijDokumentZlc);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijPozycjeBO(int _lSesjaID, [In, Out] XLZamknijBOEInfo_20182 _lZamknijPozycjeBO);
        /// <summary>
        /// Takes the session ID by value and the document variable by ref. This is the same pattern
        /// that XLNowyDokument, XLNowyDokumentMag and the other document openers follow.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLNoweZlecenieSerwis(int _lSesjaID, ref int _lDokument, [In, Out] XLSerwisNagInfo_20182 _lSerNZInfo);
        /// <summary>
        /// XLModyfikacjaKntSQLInfo_20182 is the parameter of XLOtworzKontrahentaSQL,
        /// XLZmienPoleKntSQL and XLZamknijKontrahentaSQL. None of the three takes a ref ID, so any
        /// handle between them can travel only inside that object.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLOtworzKontrahentaSQL(int _lSesjaID, [In, Out] XLModyfikacjaKntSQLInfo_20182 _lModyfikacjaKntSQL);
        [DllImport("cdn_api.dll")]
        public static extern int XLNowyRodzajUrzadzeniaSerwis([In, Out] XLSerwisUrzRodzajInfo_20182 _lSerNoweUrzRodzajInfo);
        /// <summary>
        /// The document variable is passed by ref, so on return the caller's variable holds
        /// whatever the library left there. Check the int result before passing that ID on to
        /// XLDodajPozycjeZam or XLZamknijDokumentZam.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLOtworzDokumentZam(int _lSesjaID, ref int _lDokumentID, [In, Out] XLOtwarcieDokumentuZamInfo_20182 _lOtworzDokumentZam);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajDoZleceniaProd(int _lSesjaID, [In, Out] XLZlecenieProdElemInfo_20182 _lZlecElem);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajZasobDoCzynnosciProd(int _lSesjaID, [In, Out] XLProdZasobCzynnoscInfo_20182 _lProdZasobCzynnoscInfo);
        /// <summary>
        /// Takes _lDokID by value. The companion opener XLOtworzZlecenieSR and creator
        /// XLNoweZlecenieSR take it by ref.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajPozycjeZleceniaSR(int _lDokID, [In, Out] XLDokumentZlcRemElemInfo_20182 _lPozycjaZlcRem);
        /// <summary>
        /// Takes no session or ID argument, only the info object.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLAtrSkasujKlase([In, Out] XLAtrKasujKlaseInfo_20182 _lAtrKasujKlase);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijPaczke(int _lDokument, [In, Out] XLZamknieciePaczkiInfo_20182 _lZamknieciePaczkiInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLKasujNote(int _lSesjaID, ref int _lNotaID, [In, Out] XLNotaInfo_20182 _lNota);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunPozycjeDokSRT(int _lSesjaID, [In, Out] XLSrtElem2Info_20182 _lSrtElem2Info);
        /// <summary>
        /// Both arguments are plain ints passed by value, so the int result is the only thing the
        /// caller gets back.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLGenerujUNM(int _lSesjaID, int _lGenerujUNM);
        [DllImport("cdn_api.dll")]
        public static extern int XLOtworzOdczytInw(int _lSesjaID, ref int _lOdczytId, [In, Out] XLOtworzOdczytInwInfo_20182 _lOtworzOdczytInwInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunKosztZWysylki(int _lDokument, [In, Out] XLSpiInfo_20182 _lSpiInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajPlatnoscZam(int _lDokumentID, [In, Out] XLDokumentZamPlatInfo_20182 _lDokumantZamPlat);
        [DllImport("cdn_api.dll")]
        public static extern int XLNowaPaczka(int _lSesjaID, ref int _lDokument, [In, Out] XLPaczkaInfo_20182 _lPaczkaInfo);
        /// <summary>
        /// Has no EntryPoint, so the export is searched under the exact managed spelling
        /// XlUsunRezerwacje, then its A-suffixed form. Renaming this method changes which export is
        /// bound. XlDodajRezerwacje and XlDodajZasobDoRezerwacji follow the same rule.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XlUsunRezerwacje(int _lSesjaID, ref int _lDokumentId, [In, Out] XLRezUsunInfo_20182 _lUsunRez);
        [DllImport("cdn_api.dll")]
        public static extern int XLNowyZasobCzynnoscTechnologia(int _lSesjaID, [In, Out] XLProdTechnologiaZasobInfo_20182 _lProdTechnologiaZasobInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLNowaGrupaTwr(int _lSesjaID, [In, Out] XLGrupaTwrInfo_20182 _lGrupaTwr);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajParametrUrzadzeniaSerwis([In, Out] XLSerwisParametrInfo_20182 _lSerUrzParamInfo);
        /// <summary>
        /// The info object comes first and the int _lAkcja second. Arguments travel by position, so
        /// this order must match the native signature. XLAtrWartosc, XLAtrObiekt and
        /// XLAtrZrodloObiekt use the same object-then-action order.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLAtrZrodlo([In, Out] XLAtrZrodloInfo_20182 _lZrodlo, int _lAkcja);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijDokumentZam(int _lDokumentID, [In, Out] XLZamkniecieDokumentuZamInfo_20182 _lZamknijDokumentZam);
        [DllImport("cdn_api.dll")]
        public static extern int XLOtworzDokumentImp(int _lSesjaID, ref int _lDokumentID, [In, Out] XLOtwarcieImpNagInfo_20182 _lOtworzDokumentImp);
        /// <summary>
        /// XLSpiInfo_20182 is the parameter of seven imports: XLDodajDoSpinacza, XLUsunZeSpinacza,
        /// XLUsunKosztZWysylki, XLUsunDokumentZPaczki, XLDodajPaczkeDoWysylki, XLUsunPaczkeZWysylki
        /// and XLDodajDokumentDoPaczki. Each takes an int first and this object second.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajDoSpinacza(int _lDokumentID, [In, Out] XLSpiInfo_20182 _lSpinacz);
        [DllImport("cdn_api.dll")]
        public static extern int XLDolaczDefinicjeParametruDoRodzajuUrzadzeniaSerwis([In, Out] XLSerwisUrzRodzParInfo_20182 _lSerwisUrzRodzParInfo);
        /// <summary>
        /// The managed name XlNowyDokumentZlc differs in case from the export, so EntryPoint is
        /// what makes the binding succeed. The document ID comes back through the ref parameter.
        /// </summary>
        [DllImport("cdn_api.dll", EntryPoint = "XLNowyDokumentZlc", CharSet = CharSet.Ansi)]
        public static extern int XlNowyDokumentZlc(int _lSesjaID, ref int _lDokumentID, [In, Out] XLDokumentZlcNagInfo_20182 _lDokumentZlcNag);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajSubPozycjeMag(int _lDokumentID, [In, Out] XLDokumentMagSubElemInfo_20182 _lDokumentMagSubElem);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijTowar(int lTowarID, [In, Out] XLZamkniecieTowaruInfo_20182 lZamknijTowar);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunDokumentBO(int _lSesjaID, [In, Out] XLUsunBONInfo_20182 _lUsunDokumentBO);
        [DllImport("cdn_api.dll")]
        public static extern int XLRejestrujUzycieNarzedzia(int _lSesjaID, [In, Out] XLProdObiektUzycieInfo_20182 _lProdObiektUzycieInfo);
        /// <summary>
        /// Takes two separate [In, Out] objects of the same type. Each is marshaled into its own
        /// native buffer and copied back after the call. XLDodajVAT takes a single object of this
        /// type.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLModyfikujVat(int _lDokumentID, [In, Out] XLVatInfo_20182 _gStareDaneVat, [In, Out] XLVatInfo_20182 _gNoweDaneVat);
        /// <summary>
        /// This is the only import with no parameters, so its entire result is the int return
        /// value.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLSprawdzKluczHasp();
        [DllImport("cdn_api.dll")]
        public static extern int XLKosztyDodDok([In, Out] XLKosztDodDokInfo_20182 _lKosztDodDok);
        /// <summary>
        /// EntryPoint repeats the method name, so here it does not change binding. It only keeps
        /// the binding fixed if the managed method is renamed.
        /// </summary>
        [DllImport("cdn_api.dll", EntryPoint = "XLNowyOperator", CharSet = CharSet.Ansi)]
        public static extern int XLNowyOperator(int _lSesjaID, [In, Out] XLOperatorInfo_20182 _lOperator);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajPozycjeImp(int _lDokumentID, [In, Out] XLDokumentImpElemInfo_20182 _lDokumentImpElem);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajKwotePozycjiBO(int _lSesjaID, [In, Out] XLDodajBOSInfo_20182 _lDodajKwotePozycjiBO);
        [DllImport("cdn_api.dll")]
        public static extern int XLOtworzPromocje(int _lSesjaID, ref int _lDokumentID, [In, Out] XLDokumentPrmNagInfo_20182 _lNowaPrm);
        /// <summary>
        /// Takes _lSesjaID and _lOdczytId both by value, followed by the item object. Swapping the
        /// two ints would still compile, because both are int.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajPozycjeOdczytuInw(int _lSesjaID, int _lOdczytId, [In, Out] XLPozycjaOdczytuInwInfo_20182 _lPozycjaOdczytInwInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijZlecenieProd(int _lSesjaID, [In, Out] XLZlecenieProdZamknijInfo_20182 _lZlecProdZamknij);
        [DllImport("cdn_api.dll")]
        public static extern int XLZmienPozycjeBO(int _lSesjaID, [In, Out] XLZmienBOEInfo_20182 _lzmienPozycjeBO);
        [DllImport("cdn_api.dll")]
        public static extern int XLZmienPromocje(int _lSesjaID, [In, Out] XLModyfikacjaPrmInfo_20182 _lZmienPrm);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajRejestr(int _lSesjaID, [In, Out] XLRejestrInfo_20182 _lRejestr);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajVAT(int _lDokumentID, [In, Out] XLVatInfo_20182 _lVat);
        /// <summary>
        /// Puts the info object first and the session ID second, the reverse of most session calls.
        /// The types differ, so the compiler rejects a swapped call. XLLogout takes only the ID.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLLogoutEx([In, Out] XLLogoutInfo_20182 _lLogoutInfo, int _lSesjaID);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijLinieOpisu(int _ID, [In, Out] XLZamknijLinieOpisuInfo_20182 _lZamknijLinieOpisu);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijOpis(int _ID, [In, Out] XLZamknijOpisInfo_20182 _lZamknijOpis);
        /// <summary>
        /// Shares XLProdTerminCzynnoscInfo_20182 with XLZmienTerminOperacjiProd; both declare
        /// CharSet.Ansi and an EntryPoint equal to their name.
        /// </summary>
        [DllImport("cdn_api.dll", EntryPoint = "XLDodajTerminDoCzynnosciProd", CharSet = CharSet.Ansi)]
        public static extern int XLDodajTerminDoCzynnosciProd(int _lSesjaID, [In, Out] XLProdTerminCzynnoscInfo_20182 _lProdTerminCzynnoscInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLWykonajPodanyWydruk([In, Out] XLWydrukInfo_20182 _lWydrukInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLProdGenerujDokumentyDlaObiektow(int _lSesjaID, [In, Out] XLProdGenerujDokumentInfo_20182 _lProdGenerujDokumentInfo);
        /// <summary>
        /// Unlike XLDodajPozycje, which takes its document ID by value, this service call takes
        /// _lDokument by ref and no session ID. The library may therefore write back into the
        /// caller's variable. XLDodajCzynnoscSerwis, XLDodajTerminCzynnosciSerwis,
        /// XLDodajUrzadzenieSerwis, XLDodajObiektSerwis and XLZamknijZlecenieSerwis share this
        /// form.
        /// </summary>
        [DllImport("cdn_api.dll", EntryPoint = "XLDodajSkladnikSerwis", CharSet = CharSet.Ansi)]
        public static extern int XLDodajSkladnikSerwis(ref int _lDokument, [In, Out] XLSerwisSkladnikInfo_20182 _lSerSklInfo);
        /// <summary>
        /// XLDekretZbiorczyInfo_20182 is the parameter of XLSumujDekretZbiorczy,
        /// XLZamknijDekretZbiorczy and XLDodajDekretZbiorczy. Each takes the session ID first.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLSumujDekretZbiorczy(int _lSesjaID, [In, Out] XLDekretZbiorczyInfo_20182 _lDekretZbiorczy);
        [DllImport("cdn_api.dll", EntryPoint = "XLDodajPozycjeZlc", CharSet = CharSet.Ansi)]
        public static extern int XlDodajPozycjeZlc(int _lDokumentID, [In, Out] XLDokumentZlcElemInfo_20182 _lDokumentZlcElem);
        [DllImport("cdn_api.dll")]
        public static extern int XLKsiegujDokument(int _lSesjaID, [In, Out] XLKsiegujInfo_20182 _lKsiegujInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajPozycje(int _lDokumentID, [In, Out] XLDokumentElemInfo_20182 _lDokumentElem);
        [DllImport("cdn_api.dll", EntryPoint = "XLNowaCzynnoscTechnologia", CharSet = CharSet.Ansi)]
        public static extern int XLNowaCzynnoscTechnologia(int _lSesjaID, [In, Out] XLProdTechnologiaCzynnoscInfo_20182 _lProdTechnologiaCzynnoscInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajSubPozycjeSad(int _lDokumentID, [In, Out] XLDokumentSadSubElemInfo_20182 _lDokumentSadSubElem);
        /// <summary>
        /// XLOtwarcieNagInfo_20182 is also the parameter of XLOtworzDokument and XLOtworzPaczke.
        /// All three take a session ID and a ref document variable.
        /// </summary>
        [DllImport("cdn_api.dll", EntryPoint = "XLOtworzWysylke", CharSet = CharSet.Ansi)]
        public static extern int XLOtworzWysylke(int _lSesjaID, ref int _lDokument, [In, Out] XLOtwarcieNagInfo_20182 _lOtwarcieNagInfo);
        /// <summary>
        /// Object first, then an int action code by value.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLAtrWartosc([In, Out] XLAtrWartoscInfo_20182 _lWartosc, int _lAkcja);
        /// <summary>
        /// Takes one object and returns an int; no session or ID argument is involved.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLPolaczenie([In, Out] XLPolaczenieInfo_20182 _gPolaczenie);
        [DllImport("cdn_api.dll", EntryPoint = "XLZrealizujCzynnoscSerwis", CharSet = CharSet.Ansi)]
        public static extern int XLZrealizujCzynnoscSerwis(int _lDokumentId, [In, Out] XLSerwisRealizujCzynnoscInfo_20182 _lSerwisRealizujCzynnosc);
        /// <summary>
        /// Passes the ID variable by ref. XLZamknijRecepture takes the same kind of ID by value,
        /// but XLDodajSkladnikReceptury takes it by ref.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLNowaReceptura(int _lSesjaID, ref int _lRecepturaID, [In, Out] XLRecepturaInfo_20182 _lReceptura);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajAneksUML(int _lSesjaID, [In, Out] XLDodajULNInfo_20182 _lULNInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajPlatnosc(int _lDokumentID, [In, Out] XLPlatnoscInfo_20182 _lPlatnosc);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajZasobDoMag(int _lDokumentID, [In, Out] XLDodajZasMagElemInfo_20182 _lZasDoMag);
        [DllImport("cdn_api.dll")]
        public static extern int XLOtworzDokumentSad(int _lSesjaID, ref int _lDokumentID, [In, Out] XLOtwarcieSadNagInfo_20182 _lOtworzDokumentSad);
        /// <summary>
        /// XLZamknijDokumentNoThreading, further down, has this same signature and the same
        /// XLZamkniecieDokumentuInfo_20182 type. Callers can therefore switch between the two
        /// without changing their arguments.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijDokument(int lDokumentID, [In, Out] XLZamkniecieDokumentuInfo_20182 lZamknijDokument);
        [DllImport("cdn_api.dll", EntryPoint = "XLRealizujZlc", CharSet = CharSet.Ansi)]
        public static extern int XLRealizujZlc(int _SesjaID, [In, Out] XLRealizacjaZlcInfo_20182 _RealizacjaZlc);
        /// <summary>
        /// XLPobierzIloscPZI and XLPobierzIloscZdarzen both take only an XLIloscInfo_20182 object
        /// and no session ID. XLPobierzNumerPZI and XLPobierzZdarzenie instead take an int _lNumer
        /// by value and then an object.
        /// </summary>
        [DllImport("cdn_api.dll", EntryPoint = "XLPobierzIloscPZI", CharSet = CharSet.Ansi)]
        public static extern int XLPobierzIloscPZI([In, Out] XLIloscInfo_20182 _gIlosc);
        [DllImport("cdn_api.dll")]
        public static extern int XLRozbijKDZ(int _lDokument, [In, Out] XLRozbicieKDZInfo_20182 _lRozbijKDZ);
        [DllImport("cdn_api.dll", EntryPoint = "XLDodajLinieOpisu", CharSet = CharSet.Ansi)]
        public static extern int XLDodajLinieOpisu(int _ID, [In, Out] XLDodajLinieOpisuInfo_20182 _lDodajLinieOpisu);
        [DllImport("cdn_api.dll", EntryPoint = "XLPobierzIloscZdarzen", CharSet = CharSet.Ansi)]
        public static extern int XLPobierzIloscZdarzen([In, Out] XLIloscInfo_20182 _gIloscZdarzen);
        [DllImport("cdn_api.dll")]
        public static extern int XLRozbijIloscNaMagazynyInw(int _lSesjaID, [In, Out] XLRozbijIloscNaMagazynyInwInfo_20182 _lRozbijIloscNaMag);
        /// <summary>
        /// The ID is passed by value with no leading l-underscore prefix in its name; the name has
        /// no effect on marshaling.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijKontrahenta(int lKontrahentID, [In, Out] XLZamkniecieKontrahentaInfo_20182 lZamknijKontrahenta);
        [DllImport("cdn_api.dll", EntryPoint = "XLAtrObiekt", CharSet = CharSet.Ansi)]
        public static extern int XLAtrObiekt([In, Out] XLAtrObiektInfo_20182 _lAtrObiekt, int _lAkcja);
        [DllImport("cdn_api.dll", EntryPoint = "XLOtworzZlecenieSR", CharSet = CharSet.Ansi)]
        public static extern int XLOtworzZlecenieSR(int _lSesjaID, ref int _lDokID, [In, Out] XLOtwarcieDokumentuZlcRemInfo_20182 _lOtwarcieDokumentuSR);
        /// <summary>
        /// The document variable comes back by ref. XLModyfikujNaglowek, XLModyfikujPozycje,
        /// XLUsunPozycje and XLZamknijDokument each take a document ID by value.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLOtworzDokument(int _lSesjaID, ref int _lDokumentID, [In, Out] XLOtwarcieNagInfo_20182 _lOtworzDokument);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunCentrumZPromocji(int _lSesjaID, [In, Out] XLFrsPrmInfo_20182 _lFrsPrm);
        [DllImport("cdn_api.dll", EntryPoint = "XLNowaZgoda", CharSet = CharSet.Ansi)]
        public static extern int XLNowaZgoda(int _lSesjaID, ref int _lZgodaID, [In, Out] XLZgodaInfo_20182 _lZgoda);

        /// <summary>
        /// XLDekretInfo_20182 is the parameter of XLDodajDekretSkladowy, XLKasujDekret and
        /// XLDodajDekretPojedynczy.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajDekretSkladowy(int _lSesjaID, [In, Out] XLDekretInfo_20182 _lDekret);
        [DllImport("cdn_api.dll", EntryPoint = "XLNowyObiektFunkcjaProd", CharSet = CharSet.Ansi)]
        public static extern int XLNowyObiektFunkcjaProd(int _lSesjaID, [In, Out] XLProdObiektFunkcjaInfo_20182 _lProdObiektFunkcjaInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijDekretZbiorczy(int _lSesjaID, [In, Out] XLDekretZbiorczyInfo_20182 _lDekretZbiorczy);
        [DllImport("cdn_api.dll", EntryPoint = "XLNowyOkresProd", CharSet = CharSet.Ansi)]
        public static extern int XLNowyOkresProd(int _lSesjaID, [In, Out] XLProdOkresInfo_20182 _lProdOkresInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLKasujDekret(int _lSesjaID, [In, Out] XLDekretInfo_20182 _lDekret);
        /// <summary>
        /// This is the only import returning byte. With no MarshalAs, the raw byte comes back, so
        /// callers compare it themselves rather than receive a bool. The string is marshaled as a
        /// temporary null-terminated ANSI copy, in which characters the current code page cannot
        /// represent are replaced. A null string is passed as a null pointer.
        /// </summary>
        [DllImport("cdn_api.dll", EntryPoint = "CzyNumerWersjiPoprawny", CharSet = CharSet.Ansi)]
        public static extern byte CzyNumerWersjiPoprawny(int _lNumerWersji, string _sNazwaFunkcji);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajDostawce(int _lSesjaID, [In, Out] XLTwDInfo_20182 _lDostawca);
        [DllImport("cdn_api.dll")]
        public static extern int XLModyfikujPozycje(int _lDokumentID, [In, Out] XLModyfikujElemInfo_20182 _lModyfikujElem);
        /// <summary>
        /// Like the other Zamknij* document calls, it takes the ID by value first and the
        /// closing-info object second.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijDokumentSad(int lDokumentID, [In, Out] XLZamkniecieDokumentuSadInfo_20182 lZamknijDokumentSad);
        [DllImport("cdn_api.dll", EntryPoint = "XLIlosciNaMagazynachInw", CharSet = CharSet.Ansi)]
        public static extern int XLIlosciNaMagazynachInw([In, Out] XLIlosciNaMagazynachInwInfo_20182 _lIlosciNaMag);
        /// <summary>
        /// XLDokumentSRT calls split their types: adding uses XLSrtNagInfo_20182, while
        /// XLZamknijDokumentSRT and XLUsunDokumentSRT use XLSrtNag2Info_20182.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajDokumentSRT(int _lSesjaID, [In, Out] XLSrtNagInfo_20182 _lSrtNagInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLZmienPoleKntSQL(int _lSesjaID, [In, Out] XLModyfikacjaKntSQLInfo_20182 _lModyfikacjaKntSQL);
        [DllImport("cdn_api.dll", EntryPoint = "XLNowaFunkcjaProd", CharSet = CharSet.Ansi)]
        public static extern int XLNowaFunkcjaProd(int _lSesjaID, [In, Out] XLProdFunkcjaInfo_20182 _lProdFunkcjaInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijWysylke(int _lDokument, [In, Out] XLZamkniecieWysylkiInfo_20182 _lZamkniecieWysylkiInfo);
        [DllImport("cdn_api.dll", EntryPoint = "XLDodajCzynnoscSerwis", CharSet = CharSet.Ansi)]
        public static extern int XLDodajCzynnoscSerwis(ref int _lDokument, [In, Out] XLSerwisCzynnoscInfo_20182 _lSerCzynnoscInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLOtworzDokumentZlc(int _lSesjaID, ref int _lDokumentID, [In, Out] XLOtwarcieDokumentuZlcInfo_20182 _lOtworzDokumentZlc);
        /// <summary>
        /// The type of the removal object matches the item kind: XLUsunElemInfo_20182 here,
        /// XLUsunMagElemInfo_20182, XLUsunSadElemInfo_20182, XLUsunZamElemInfo_20182 and
        /// XLUsunImpElemInfo_20182 elsewhere.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunPozycje(int _lDokumentID, [In, Out] XLUsunElemInfo_20182 _lUsunElem);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajKosztDoWysylki(int _lDokument, [In, Out] XLDodajKosztDoWysylkiInfo_20182 _lKosztDoWysylkiInfo);
        [DllImport("cdn_api.dll", EntryPoint = "XLDodajTerminCzynnosciSerwis", CharSet = CharSet.Ansi)]
        public static extern int XLDodajTerminCzynnosciSerwis(ref int _lDokument, [In, Out] XLSerwisTerminInfo_20182 _lSerTerminInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajDekretPojedynczy(int _lSesjaID, [In, Out] XLDekretInfo_20182 _lDekret);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijDokumentNoThreading(int lDokumentID, [In, Out] XLZamkniecieDokumentuInfo_20182 lZamknijDokument);
        [DllImport("cdn_api.dll", EntryPoint = "XLOtworzPaczke", CharSet = CharSet.Ansi)]
        public static extern int XLOtworzPaczke(int _lSesjaID, ref int _lDokument, [In, Out] XLOtwarcieNagInfo_20182 _lOtwarcieNagInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunPozycjeMag(int _lDokumentID, [In, Out] XLUsunMagElemInfo_20182 _lUsunMagElem);

        /// <summary>
        /// The session parameter is spelled _SesjaID, as in XLUsunRateUML and XLDodajRateUML; the
        /// spelling has no effect on binding.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLGenerujRatyUML(int _SesjaID, [In, Out] XLGenerujULRInfo_20182 _lRataGenerujInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLNowyPracownik(int _lSesjaID, ref int _lPrcID, [In, Out] XLPracownikInfo_20182 _lPracownik);
        [DllImport("cdn_api.dll", EntryPoint = "XLNoweUrzadzenieSerwis", CharSet = CharSet.Ansi)]
        public static extern int XLNoweUrzadzenieSerwis([In, Out] XLSerwisUrzadzenieInfo_20182 _lSerNoweUrzInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLRozrachuj(int _lSesjaID, [In, Out] XLRozrachunekInfo_20182 _lRozrachunek);
        /// <summary>
        /// Takes the session ID and the document ID as two by-value ints and then the object. Both
        /// ints have the same type, so an argument swap compiles silently.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijPromocje(int _lSesjaID, int _lDokumentID, [In, Out] XLZamkniecieDokumentuPrmInfo_20182 _lPrmZam);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunRateUML(int _SesjaID, [In, Out] XLUsunULRInfo_20182 _lRataUsunInfo);
        /// <summary>
        /// XLDodajULNInfo_20182 is also the parameter of XLDodajAneksUML. XLOtworzDokumentUML,
        /// XLZamknijDokumentUML and XLUsunDokumentUML instead share XLEdycjaULNInfo_20182. None of
        /// these calls takes a ref ID.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLNowyDokumentUML(int _lSesjaID, [In, Out] XLDodajULNInfo_20182 _lULNInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunZeSpinacza(int _lDokumentID, [In, Out] XLSpiInfo_20182 _lSpinacz);
        [DllImport("cdn_api.dll")]
        public static extern int XLDokumentyZwiazane([In, Out] XLZwiazanyDokInfo_20182 _lZwiazanyDok);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunDokumentZPaczki(int _lDokument, [In, Out] XLSpiInfo_20182 _lSpiInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajPozycjeSad(int _lDokumentID, [In, Out] XLDokumentSadElemInfo_20182 _lDokumentSadElem);
        [DllImport("cdn_api.dll")]
        public static extern int XLRealizujPozycjeMag(int _lDokumentID, [In, Out] XLRealizujPozycjeMagInfo_20182 _lRealPozycjeMag);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijRecepture(int lRecepturaID, [In, Out] XLZamkniecieRecepturyInfo_20182 lZamknijRecepture);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajPozycjeMag(int _lDokumentID, [In, Out] XLDokumentMagElemInfo_20182 _lDokumentMagElem);
        [DllImport("cdn_api.dll")]
        public static extern int XLNowyCennik(int _lSesjaID, ref int _lCennikID, [In, Out] XLCennikInfo_20182 _lCennik);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajPozycjeZam(int lDokumentID, [In, Out] XLDokumentZamElemInfo_20182 _lDokumentZamElem);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunPozycjeSad(int _lDokumentID, [In, Out] XLUsunSadElemInfo_20182 _lUsunSADElem);
        /// <summary>
        /// The second argument is a plain int named _gSZE2Info, passed by value, so nothing is
        /// returned but the status. By contrast, XLDodajElementDoZestawuSrt passes an
        /// XLSzeInfo_20182 object.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunElementZestawuSrt(int _lSesjaId, int _gSZE2Info);
        /// <summary>
        /// Session and report IDs both go in by value here. XLDodajRaport takes the report ID by
        /// ref, and XLDodajZapis takes it by value.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijRaport(int _lSesjaID, int _lRaportID, [In, Out] XLRaportInfo_20182 _lRaport);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajSubPozycje(int _lDokumentID, [In, Out] XLDokumentSubElemInfo_20182 _lDokumentSubElem);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajPozycjeBO(int _lSesjaID, [In, Out] XLDodajBOEInfo_20182 _lDodajPozycjeBO);
        [DllImport("cdn_api.dll")]
        public static extern int XLPobierzNumerPZI(int _lNumer, [In, Out] XLGIDInfo_20182 _gGID);
        /// <summary>
        /// Takes only an XLKomunikatInfo_20182 object, so its result is returned through that
        /// object's copied-back fields and the int status.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLOpisBledu([In, Out] XLKomunikatInfo_20182 _lKomunikatInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLModyfikujZgode(int _sesjaID, [In, Out] XLModyfikujZgodeInfo_20182 _modyfikujZgode);
        [DllImport("cdn_api.dll")]
        public static extern int XLProdRealizacjaZmianaPZA(int _lSesjaID, [In, Out] XLProdZasobRealizacjaInfo_20182 _lPZA);
        [DllImport("cdn_api.dll")]
        public static extern int XLNowySrt(int _lSesjaID, [In, Out] XLSrtInfo_20182 _lSrtInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajPaczkeDoWysylki(int _lDokument, [In, Out] XLSpiInfo_20182 _lSpiInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunPozycjeZam(int _lDokumentID, [In, Out] XLUsunZamElemInfo_20182 _UsunPozycjeZam);
        [DllImport("cdn_api.dll")]
        public static extern int XLZmienObiektOperacjiProd(int _lSesjaID, [In, Out] XLProdZmienObiektOperacjiInfo_20182 _lProdZmienObiektOperacjiInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajDekretZbiorczy(int _lSesjaID, [In, Out] XLDekretZbiorczyInfo_20182 _lDekretZbiorczy);
        [DllImport("cdn_api.dll", EntryPoint = "XLOtworzZlecenieSerwis", CharSet = CharSet.Ansi)]
        public static extern int XLOtworzZlecenieSerwis(int _lSesjaID, ref int _lDokument, [In, Out] XLOtwarcieSerwisNagInfo_20182 _lSerOZInfo);
        /// <summary>
        /// The lowercase-l name with no EntryPoint binds to an export spelled exactly
        /// XlDodajRezerwacje.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XlDodajRezerwacje(int _lSesjaID, ref int _lDokumentId, [In, Out] XLRezNagInfo_20182 _lNowaRez);
        [DllImport("cdn_api.dll")]
        public static extern int XLModyfikujPozycjeZam(int _lDokumentID, [In, Out] XLDokumentZamElemModInfo_20182 _lDokumentZamElemModyf);
        [DllImport("cdn_api.dll", EntryPoint = "XLPobierzNumerDokumentu", CharSet = CharSet.Ansi)]
        public static extern int XLPobierzNumerDokumentu([In, Out] XLNumerDokumentuInfo_20182 _gNumerDok);
        [DllImport("cdn_api.dll", EntryPoint = "XLDodajPozycjeNoty", CharSet = CharSet.Ansi)]
        public static extern int XLDodajPozycjeNoty(int _lSesjaID, ref int _lNotaID, [In, Out] XLPozycjaNotyInfo_20182 _lPozycjaNoty);
        [DllImport("cdn_api.dll")]
        public static extern int XLPartia(int _lSesjaID, [In, Out] XLPartiaInfo_20182 _lPartiaInfo);
        [DllImport("cdn_api.dll", EntryPoint = "XLNowyKontrahent", CharSet = CharSet.Ansi)]
        public static extern int XLNowyKontrahent(int _lSesjaID, ref int _lKontrahentID, [In, Out] XLKontrahentInfo_20182 _lKontrahent);
        [DllImport("cdn_api.dll")]
        public static extern int XLProdZmienIloscRealizacji(int _lSesjaID, [In, Out] XLProdRealizacjaIloscInfo_20182 _lProdRealizacjaIloscInfo);
        [DllImport("cdn_api.dll", EntryPoint = "XLPobierzZdarzenie", CharSet = CharSet.Ansi)]
        public static extern int XLPobierzZdarzenie(int _lNumer, [In, Out] XLZdarzenieInfo_20182 _gZdarzenie);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajSkladnikReceptury(ref int _lRecepturaID, [In, Out] XLSkladnikRecepturyInfo_20182 _lSkladnik);
        /// <summary>
        /// Takes a single object and no session ID.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLPrzeliczRabat([In, Out] XLRabatyComInfo_20182 _gPrzeliczRabat);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajPrzedmiotUML(int _lSesjaID, [In, Out] XLEdytujULPInfo_20182 _lULPInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunDokumentUML(int _lSesjaID, [In, Out] XLEdycjaULNInfo_20182 _lULNEdycjaInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunPrzedmiotUML(int _lSesjaID, [In, Out] XLUsunULPInfo_20182 _lULPUsunInfo);
        [DllImport("cdn_api.dll", EntryPoint = "XLZmienTerminOperacjiProd", CharSet = CharSet.Ansi)]
        public static extern int XLZmienTerminOperacjiProd(int _lSesjaID, [In, Out] XLProdTerminCzynnoscInfo_20182 _lProdTerminCzynnoscInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunSubPozycjeMag(int _lDokumentID, [In, Out] XLUsunMagSubElemInfo_20182 _lUsunMagSubElem);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajRaport(int _SesjaID, ref int _lRaportID, [In, Out] XLRaportInfo_20182 _lRaport);
        [DllImport("cdn_api.dll", EntryPoint = "XLAtrNowaKlasa", CharSet = CharSet.Ansi)]
        public static extern int XLAtrNowaKlasa(int _lSesjaID, ref int _lDokID, [In, Out] XLAtrKlasaNagInfo_20182 _lAtrKlasa);
        [DllImport("cdn_api.dll")]
        public static extern int XLModyfikujNaglowek(int _lDokumentID, [In, Out] XLModyfikujNaglowekInfo_20182 _lModyfikujNag);
        [DllImport("cdn_api.dll")]
        public static extern int XLTransakcja(int _lSesjaID, [In, Out] XLTransakcjaInfo_20182 _lTransakcja);
        [DllImport("cdn_api.dll")]
        public static extern int XLNowyDokumentMag(int _lSesjaID, ref int _lDokumentID, [In, Out] XLDokumentMagNagInfo_20182 _lDokumentMag);
        [DllImport("cdn_api.dll", EntryPoint = "XLNowaPromocja", CharSet = CharSet.Ansi)]
        public static extern int XLNowaPromocja(int _lSesjaID, ref int _lDokumentID, [In, Out] XLDokumentPrmNagInfo_20182 _lNowaPrm);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajWymiarOpisu(int _ID, [In, Out] XLDodajWymiarOpisuInfo_20182 _lDodajWymiarOpisu);
        /// <summary>
        /// Passes four ints by value and no object, so no data except the status crosses back.
        /// XLZamknijRealizacjeMag takes three of the same ints.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunRealizacjeMag(int _lDokumentID, int _lNumer, int _lLp, int _lSubLp);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunTowarZPromocji(int _lSesjaID, [In, Out] XLTowarPrmInfo_20182 _lTowarPrm);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunKontrahentaZPromocji(int _lSesjaID, [In, Out] XLKontrahentPrmInfo_20182 _lKontrahentPrm);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijDokumentUML(int _lSesjaID, [In, Out] XLEdycjaULNInfo_20182 _lULNEdycjaInfo);
        [DllImport("cdn_api.dll", EntryPoint = "XLDodajZapis", CharSet = CharSet.Ansi)]
        public static extern int XLDodajZapis(int _lSesjaID, int _lRaportID, [In, Out] XLZapisKasowyInfo_20182 _lZapis);
        /// <summary>
        /// Takes only the session ID, by value.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLLogout(int _lSesjaID);
        [DllImport("cdn_api.dll", EntryPoint = "XLKasujRozliczenie", CharSet = CharSet.Ansi)]
        public static extern int XLKasujRozliczenie(int _lSesjaID, [In, Out] XLRozliczenieInfo_20182 _lRozliczenie);
        [DllImport("cdn_api.dll", EntryPoint = "XLNowyAdres", CharSet = CharSet.Ansi)]
        public static extern int XLNowyAdres(int _lSesjaID, ref int _lAdresID, [In, Out] XLAdresInfo_20182 _lAdres);
        [DllImport("cdn_api.dll", EntryPoint = "XLPrzeksztalcSADwPZI", CharSet = CharSet.Ansi)]
        public static extern int XLPrzeksztalcSADwPZI(int _lSesjaID, [In, Out] XLSad2PziInfo_20182 _lSAD2PZI);
        [DllImport("cdn_api.dll", EntryPoint = "XLDodajUrzadzenieSerwis", CharSet = CharSet.Ansi)]
        public static extern int XLDodajUrzadzenieSerwis(ref int _lDokument, [In, Out] XLSerwisUrzWZlcInfo_20182 _lSerUrzInfo);
        /// <summary>
        /// Takes the service document by ref and no session ID, like the other service calls above.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijZlecenieSerwis(ref int _lDokument, [In, Out] XLZamkniecieSerwisNagInfo_20182 _lSerZZInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLNowyDokumentSad(int _lSesjaID, ref int _lDokumentID, [In, Out] XLDokumentSadNagInfo_20182 _lDokumentSad);
        [DllImport("cdn_api.dll", EntryPoint = "XLNowaFunkcjaCzynnoscTechnologia", CharSet = CharSet.Ansi)]
        public static extern int XLNowaFunkcjaCzynnoscTechnologia(int _lSesjaID, [In, Out] XLProdTechnologiaFunkcjaInfo_20182 _lProdTechnologiaFunkcjaInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijOdczytInw(int _lSesjaID, int _lOdczytId, [In, Out] XLZamknijOdczytInwInfo_20182 _lZamknijOdczytInwInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLPolaczOperacjePolproduktami(int _lSesjaID, [In, Out] XLPolaczOperacjePolproduktamiInfo_20182 _lPolaczOperacjePolproduktamiInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajPozycjeDokSRT(int _lSesjaID, [In, Out] XLSrtElemInfo_20182 _lSrtElemInfo);
        /// <summary>
        /// The version goes in and comes back through one ref int. No session ID is taken.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLSprawdzWersje(ref int _lWersja);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajRealizacjeOperacjiProd(int _lSesjaID, [In, Out] XLProdRealizacjaInfo_20182 _lOperacja);
        [DllImport("cdn_api.dll", EntryPoint = "XLProdWykonajZabieg", CharSet = CharSet.Ansi)]
        public static extern int XLProdWykonajZabieg(int _lSesjaID, [In, Out] XLProdWykonajZabiegInfo_20182 _lProdWykonajZabiegInfo);
        /// <summary>
        /// Object first, then ref int _lSesjaID. Check the int result before using the variable,
        /// because ref only guarantees that the caller sees whatever the variable held when the
        /// call returned.
        /// </summary>
        [DllImport("cdn_api.dll", EntryPoint = "XLLogin", CharSet = CharSet.Ansi)]
        public static extern int XLLogin([In, Out] XLLoginInfo_20182 _lLoginInfo, ref int _lSesjaID);
        [DllImport("cdn_api.dll", EntryPoint = "XLZamknijCennik", CharSet = CharSet.Ansi)]
        public static extern int XLZamknijCennik(int _lCennikID, [In, Out] XLZamkniecieCennikaInfo_20182 _lZamknijCennik);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunPaczkeZWysylki(int _lDokument, [In, Out] XLSpiInfo_20182 _lSpiInfo);
        [DllImport("cdn_api.dll", EntryPoint = "XLModyfikujPlatnosc", CharSet = CharSet.Ansi)]
        public static extern int XLModyfikujPlatnosc(int _lDokumentID, [In, Out] XLModyfikujPlatnoscInfo_20182 _lModyfikujPlat);
        [DllImport("cdn_api.dll", EntryPoint = "XLAtrZrodloObiekt", CharSet = CharSet.Ansi)]
        public static extern int XLAtrZrodloObiekt([In, Out] XLAtrZrdObiektInfo_20182 _lZrdOb, int _lAkcja);
        /// <summary>
        /// Takes a single object with no session ID.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLZmienHaslo([In, Out] XLZmianaHaslaInfo_20182 _lZmianaHasla);
        /// <summary>
        /// Takes no session ID, unlike XLNowyAdres, which also writes an address ID through a ref
        /// parameter.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLZmienAdres([In, Out] XLAdresInfo_20182 _lAdres);
        [DllImport("cdn_api.dll", EntryPoint = "XLNowyObiektProd", CharSet = CharSet.Ansi)]
        public static extern int XLNowyObiektProd(int _lSesjaID, [In, Out] XLProdObiektInfo_20182 _lProdObiektInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajOpiekunaDoMag(int _lDokumentID, [In, Out] XLDodajOpeMagElemInfo_20182 _lOpiekunDoMag);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijRealizacjeMag(int _lDokumentID, int _lNumer, int _lLp);
        /// <summary>
        /// No EntryPoint, so the exact managed spelling XlDodajZasobDoRezerwacji is looked up in
        /// the DLL.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XlDodajZasobDoRezerwacji(int _lSesjaID, ref int _lDokumentId, [In, Out] XLRezDstInfo_20182 _lZasobRez);
        [DllImport("cdn_api.dll", EntryPoint = "XLNowaGrupaKnt", CharSet = CharSet.Ansi)]
        public static extern int XLNowaGrupaKnt(int _lSesjaID, [In, Out] XLGrupaKntInfo_20182 _lGrupaKnt);
        [DllImport("cdn_api.dll", EntryPoint = "XLNowyDokumentImp", CharSet = CharSet.Ansi)]
        public static extern int XLNowyDokumentImp(int _lSesjaID, ref int _lDokumentID, [In, Out] XLDokumentImpNagInfo_20182 _lDokumentImp);
        [DllImport("cdn_api.dll", EntryPoint = "XLNowyZabiegProd", CharSet = CharSet.Ansi)]
        public static extern int XLNowyZabiegProd(int _lSesjaID, [In, Out] XLZabiegInfo_20182 _lZabiegInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajCentrumDoPromocji(int _lSesjaID, [In, Out] XLFrsPrmInfo_20182 _lFrsPrm);
        [DllImport("cdn_api.dll", EntryPoint = "XLNowaWysylka", CharSet = CharSet.Ansi)]
        public static extern int XLNowaWysylka(int _lSesjaID, ref int _lDokument, [In, Out] XLWysylkaInfo_20182 _lWysylkaInfo);
        /// <summary>
        /// The type name XLZmianaKontekstuOperatora_20182 lacks the Info suffix used elsewhere.
        /// Like the others, it is passed as an [In, Out] object.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLZmianaKontekstuOperatora([In, Out] XLZmianaKontekstuOperatora_20182 _lZmienKontekst);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijKontrahentaSQL(int _lSesjaID, [In, Out] XLModyfikacjaKntSQLInfo_20182 _lModyfikacjaKntSQL);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajObiektSerwis(ref int _lDokument, [In, Out] XLSerwisObiektInfo_20182 _lSerObiektInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijZlecenieSR(int _lDokID, [In, Out] XLZamkniecieDokumentuZlcRemInfo_20182 _lZamknieteZRN);
        [DllImport("cdn_api.dll")]
        public static extern int XLProdObiektyDoDokumentow([In, Out] XLProdObiektyDoDokumentowInfo_20182 _lObiekty);
        [DllImport("cdn_api.dll")]
        public static extern int XLModyfikujPozycjeMag(int _lDokument, [In, Out] XLModyfikujMagElemInfo_20182 _lMagElemInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijDokumentMag(int lDokumentID, [In, Out] XLZamkniecieDokumentuMagInfo_20182 lZamknijDokumentMag);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijDokumentSRT(int _lSesjaID, [In, Out] XLSrtNag2Info_20182 _lSrtNag2Info);
        [DllImport("cdn_api.dll", EntryPoint = "XLProdSpinajZasobyZDokumentami", CharSet = CharSet.Ansi)]
        public static extern int XLProdSpinajZasobyZDokumentami(int _lSesjaID, [In, Out] XLProdSpinajDokumentInfo_20182 _lProdSpinajDokumentInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLProdObiektyDoPowiazania([In, Out] XLProdObiektyDoPowiazaniaInfo_20182 _lDoZwiazania);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunDokumentSRT(int _lSesjaID, [In, Out] XLSrtNag2Info_20182 _lSrtNag2Info);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajElementDoZestawuSrt(int _lSesjaId, [In, Out] XLSzeInfo_20182 _gSzeInfo);
        /// <summary>
        /// Takes a single XLGIDGrupaInfo_20182 object; CharSet.Ansi equals the default.
        /// </summary>
        [DllImport("cdn_api.dll", EntryPoint = "XLUruchomFormatkeWgGID", CharSet = CharSet.Ansi)]
        public static extern int XLUruchomFormatkeWgGID([In, Out] XLGIDGrupaInfo_20182 _gGID2GID);
        [DllImport("cdn_api.dll")]
        public static extern int XLProdDodajZabiegNaRealizacje(int _lSesjaID, [In, Out] XLProdNowyZabiegRealizacjaInfo_20182 _lProdNowyZabiegRealizacjaInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLNowyKontrahentSQL(int _lSesjaID, [In, Out] XLKontrahentSQLInfo_20182 _lKontrahentSQL);
        [DllImport("cdn_api.dll")]
        public static extern int XLNoweZlecenieSR(int _lSesjaID, ref int _lDokID, [In, Out] XLDokumentZlcRemNagInfo_20182 _lDokumentSRNag);
        [DllImport("cdn_api.dll", EntryPoint = "XLUsunPozycjeImp", CharSet = CharSet.Ansi)]
        public static extern int XLUsunPozycjeImp(int _lDokumentID, [In, Out] XLUsunImpElemInfo_20182 _lUsunImpElem);
        [DllImport("cdn_api.dll")]
        public static extern int XLNowyOpis(int _SesjaID, ref int _id, [In, Out] XLNowyOpisInfo_20182 _lNowyOpis);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijAdres(int lAdresID, [In, Out] XLZamkniecieAdresuInfo_20182 lZamknijAdres);
        /// <summary>
        /// Takes two objects after the session ID, each marshaled and copied back independently.
        /// XLKasujRozliczenie takes only the XLRozliczenieInfo_20182 object.
        /// </summary>
        [DllImport("cdn_api.dll", EntryPoint = "XLRozliczaj", CharSet = CharSet.Ansi)]
        public static extern int XLRozliczaj(int _lSesjaID, [In, Out] XLGIDParaInfo_20182 _lGIDPara, [In, Out] XLRozliczenieInfo_20182 _lRozliczenie);
        /// <summary>
        /// The document variable goes by ref, so the caller's variable receives what the library
        /// writes.
        /// </summary>
        [DllImport("cdn_api.dll")]
        public static extern int XLNowyDokument(int _lSesjaID, ref int _lDokumentID, [In, Out] XLDokumentNagInfo_20182 _lDokumentNag);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajRateUML(int _SesjaID, [In, Out] XLEdytujULRInfo_20182 _lRataInfo);
        [DllImport("cdn_api.dll")]
        public static extern int XLNowaTechnologia(int _lSesjaID, [In, Out] XLProdTechnologiaInfo_20182 _lProdTechnologiaInfo);
        [DllImport("cdn_api.dll", EntryPoint = "XLOtworzDokumentMag", CharSet = CharSet.Ansi)]
        public static extern int XLOtworzDokumentMag(int _lSesjaID, ref int _lDokumentID, [In, Out] XLOtwarcieMagNagInfo_20182 _lOtworzDokumentMag);
        [DllImport("cdn_api.dll")]
        public static extern int XLNoweZlecenieProd(int _lSesjaID, [In, Out] XLZlecenieProdInfo_20182 _lZlecProd);
        [DllImport("cdn_api.dll")]
        public static extern int XLPrzypiszZasobyDoRezerwacji([In, Out] XLZasobRezPrzypnijInfo_20182 _lPrzypnijRez);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajDokumentDoPaczki(int _lDokument, [In, Out] XLSpiInfo_20182 _lSpiInfo);
        /// <summary>
        /// Takes no ref document ID, so any identifier must come back inside XLDodajBONInfo_20182.
        /// </summary>
        [DllImport("cdn_api.dll", EntryPoint = "XLNowyDokumentBO", CharSet = CharSet.Ansi)]
        public static extern int XLNowyDokumentBO(int _lSesjaID, [In, Out] XLDodajBONInfo_20182 _lNowyDokumentBO);
        [DllImport("cdn_api.dll")]
        public static extern int XLNowyTowar(int _lSesjaID, ref int _lTowarID, [In, Out] XLTowarInfo_20182 _lTowar);
        [DllImport("cdn_api.dll", EntryPoint = "XLDodajKwoteDodSad", CharSet = CharSet.Ansi)]
        public static extern int XLDodajKwoteDodSad(int _lDokumentID, [In, Out] XLDokumentSadKwotaDodInfo_20182 _lDokumentKwotaDodSad);
        [DllImport("cdn_api.dll")]
        public static extern int XLDodajTowarDoPromocji(int _lSesjaID, [In, Out] XLTowarPrmInfo_20182 _lTowarPrm);
        [DllImport("cdn_api.dll")]
        public static extern int XLOtworzDokumentUML(int _lSesjaID, [In, Out] XLEdycjaULNInfo_20182 _lULNEdycjaInfo);
        /// <summary>
        /// XLDodajSubPozycjeMap and XLUsunSubPozycjeMap take the document ID by value, each with
        /// its own object type.
        /// </summary>
        [DllImport("cdn_api.dll", EntryPoint = "XLDodajSubPozycjeMap", CharSet = CharSet.Ansi)]
        public static extern int XLDodajSubPozycjeMap(int _lDokumentID, [In, Out] XLDokumentMapSubElemInfo_20182 _lDokumentMapSubElem);
        [DllImport("cdn_api.dll", EntryPoint = "XLGenerujEAN", CharSet = CharSet.Ansi)]
        public static extern int XLGenerujEAN([In, Out] XLEANInfo_20182 _lEAN);
        [DllImport("cdn_api.dll", EntryPoint = "XLDodajCene", CharSet = CharSet.Ansi)]
        public static extern int XLDodajCene(int _lSesjaID, [In, Out] XLCenaInfo_20182 _lCena);
        [DllImport("cdn_api.dll")]
        public static extern int XLNowyDokumentZam(int _lSesjaID, ref int _lDokumentID, [In, Out] XLDokumentZamNagInfo_20182 _lDokumentZamNag);
        [DllImport("cdn_api.dll")]
        public static extern int XLUsunSubPozycjeMap(int _lDokumentID, [In, Out] XLUsunMapSubElemInfo_20182 _lUsunMapSubElem);
        [DllImport("cdn_api.dll")]
        public static extern int XLZamknijNote(int _lSesjaID, ref int _lNotaID, [In, Out] XLNotaInfo_20182 _lNota);
        [DllImport("cdn_api.dll", EntryPoint = "XLPrzypiszOperacje", CharSet = CharSet.Ansi)]
        public static extern int XLPrzypiszOperacje(int _lSesjaID, [In, Out] XLPrzypiszInfo_20182 _lPrzypisz);
        /// <summary>
        /// Like the other Prod calls, it takes the session ID first and one [In, Out] object
        /// second.
        /// </summary>
        [DllImport("cdn_api.dll", EntryPoint = "XLDodajObiektDoCzynnosciProd", CharSet = CharSet.Ansi)]
        public static extern int XLDodajObiektDoCzynnosciProd(int _lSesjaID, [In, Out] XLProdObiektCzynnoscInfo_20182 _lProdObiektCzynnoscInfo);
        #endregion
    }
}
