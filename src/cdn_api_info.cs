/*
 * Declares a flat set of public classes that each hold a single public int field named Wersja,
 * with no methods and no shared state. Sequential layout keeps the field order fixed when an
 * instance is marshalled, so each class maps to one 4-byte block. Program fills four of these
 * classes with Wersja 20182 and passes each one to its matching call in the login, document, item,
 * close sequence. Because they are classes, an instance made without an initializer keeps Wersja
 * at 0, and a variable of any of these types can also be null.
 */
using System.Runtime.InteropServices;

namespace cdn_api
{
    /// <summary>
    /// Sequential layout on a class keeps the fields in declaration order for marshalling. With one
    /// int, Marshal.SizeOf gives 4 on every platform, because a C# int is always 32 bits. Adding a
    /// field before Wersja would move Wersja off offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class XLAdresInfo_20182
    {
        /// <summary>
        /// This is a plain field, not a property, so it is part of the marshalled layout as
        /// declared. It is a signed 32-bit value that stays 0 until it is assigned.
        /// </summary>
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLAtrKasujKlaseInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLAtrKlasaNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLAtrObiektInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLAtrWartoscInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLAtrybutInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLAtrZrdObiektInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLAtrZrodloInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLCenaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLCennikInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDekretInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDekretZbiorczyInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDodajBOEInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDodajBONInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDodajBOSInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDodajKosztDoWysylkiInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDodajLinieOpisuInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDodajOpeMagElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDodajULNInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDodajWymiarOpisuInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDodajZasMagElemInfo_20182
    {
        public int Wersja;
    }

    /// <summary>
    /// Program passes three separate instances of this class to XLDodajPozycje. Two have Wersja
    /// 20182, and the third is left at 0 to show what result comes back for it. Each call gets a
    /// fresh instance, so a value set on one never carries over to the next.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentImpElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentImpNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentMagElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentMagNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentMagSubElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentMapSubElemInfo_20182
    {
        public int Wersja;
    }

    /// <summary>
    /// Program passes this to XLNowyDokument together with the session id from XLLogin. The call
    /// returns the document id through a ref argument that starts at 0.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentPrmNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentSadElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentSadKwotaDodInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentSadNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentSadSubElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentSubElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentZamElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentZamElemModInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentZamNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentZamPlatInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentZlcElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentZlcNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentZlcRemElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLDokumentZlcRemNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLEANInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLEdycjaULNInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLEdytujULPInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLEdytujULRInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLFrsPrmInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLGenerujULRInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLGIDGrupaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLGIDInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLGIDParaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLGrupaKntInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLGrupaTwrInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLIlosciNaMagazynachInwInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLIloscInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLKomunikatInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLKontrahentInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLKontrahentPrmInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLKontrahentSQLInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLKosztDodDokInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLKsiegujInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLLicencjaInfo_20182
    {
        public int Wersja;
    }

    /// <summary>
    /// This is the first object Program builds. XLLogin receives it with Wersja 20182 and writes
    /// the session id into a ref variable that started at 0; every later call in Program depends on
    /// that id.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class XLLoginInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLLogoutInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLModyfikacjaKntSQLInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLModyfikacjaPrmInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLModyfikujElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLModyfikujMagElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLModyfikujNaglowekInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLModyfikujPlatnoscInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLModyfikujZgodeInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLNotaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLNowyOpisInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLNumerDokumentuInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLOdczytInwInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLOperatorInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLOtwarcieDokumentuZamInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLOtwarcieDokumentuZlcInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLOtwarcieDokumentuZlcRemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLOtwarcieImpNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLOtwarcieMagNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLOtwarcieNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLOtwarcieSadNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLOtwarcieSerwisNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLOtworzOdczytInwInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLPaczkaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLPartiaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLPlatnoscInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLPolaczenieInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLPolaczOperacjePolproduktamiInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLPozycjaNotyInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLPozycjaOdczytuInwInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLPracownikInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdCzynnoscProcesuInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdFunkcjaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdGenerujDokumentInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdNowyZabiegRealizacjaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdObiektCzynnoscInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdObiektFunkcjaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdObiektInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdObiektUzycieInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdObiektyDoDokumentowInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdObiektyDoPowiazaniaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdOkresInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdRealizacjaIloscInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdRealizacjaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdSpinajDokumentInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdTechnologiaCzynnoscInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdTechnologiaFunkcjaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdTechnologiaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdTechnologiaZasobInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdTerminCzynnoscInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdWykonajZabiegInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdZasobCzynnoscInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdZasobRealizacjaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLProdZmienObiektOperacjiInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLPrzypiszInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLRabatyComInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLRaportInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLRealizacjaZlcInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLRealizujPozycjeMagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLRecepturaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLRejestrInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLRezDstInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLRezNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLRezUsunInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLRozbicieKDZInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLRozbijIloscNaMagazynyInwInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLRozliczenieInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLRozrachunekInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSad2PziInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSerwisCzynnoscInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSerwisNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSerwisObiektInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSerwisParametrInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSerwisRealizujCzynnoscInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSerwisSkladnikInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSerwisTerminInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSerwisUrzadzenieInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSerwisUrzRodzajInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSerwisUrzRodzParInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSerwisUrzWZlcInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSkladnikRecepturyInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSpiInfo_20182
    {
        public int Wersja;
    }

    /// <summary>
    /// This class and XLSrtElemInfo_20182 have identical layouts but are distinct types. C# matches
    /// types by name, not by shape, so one cannot be passed where the other is declared without an
    /// explicit conversion.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class XLSrtElem2Info_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSrtElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSrtInfo_20182
    {
        public int Wersja;
    }

    /// <summary>
    /// As with the Elem pair, this class and XLSrtNagInfo_20182 share a layout but are not
    /// interchangeable at compile time.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class XLSrtNag2Info_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSrtNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLSzeInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLTowarInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLTowarPrmInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLTransakcjaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLTwDInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLUsunBONInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLUsunElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLUsunImpElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLUsunMagElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLUsunMagSubElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLUsunMapSubElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLUsunSadElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLUsunULPInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLUsunULRInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLUsunZamElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLVatInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLWydrukInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLWysylkaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZabiegInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamkniecieAdresuInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamkniecieCennikaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamkniecieDokumentuImpInfo_20182
    {
        public int Wersja;
    }

    /// <summary>
    /// Program passes this to XLZamknijDokument with the document id, after all the XLDodajPozycje
    /// calls and before XLLogout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class XLZamkniecieDokumentuInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamkniecieDokumentuMagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamkniecieDokumentuPrmInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamkniecieDokumentuSadInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamkniecieDokumentuZamInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamkniecieDokumentuZlcInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamkniecieDokumentuZlcRemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamkniecieKontrahentaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamknieciePaczkiInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamkniecieRecepturyInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamkniecieSerwisNagInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamkniecieTowaruInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamkniecieWysylkiInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamknijBOEInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamknijLinieOpisuInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamknijOdczytInwInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZamknijOpisInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZapisKasowyInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZasobRezPrzypnijInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZdarzenieInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZgodaInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZlecenieProdElemInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZlecenieProdInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZlecenieProdZamknijInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZmianaHaslaInfo_20182
    {
        public int Wersja;
    }

    /// <summary>
    /// Unlike the classes around it, this name has no Info before the suffix. A search for the
    /// Info_20182 pattern will miss it, even though its layout is the same single int.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class XLZmianaKontekstuOperatora_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZmienBOEInfo_20182
    {
        public int Wersja;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class XLZwiazanyDokInfo_20182
    {
        public int Wersja;
    }
}
