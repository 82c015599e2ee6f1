/*
 * Stand-in for cdn_api.dll, the native API of the ERP XL system (API version 20182).
 * The ERP and its own cdn_api.dll are not available here; this plain stand-in exports every
 * entry point that src/cdn_api.cs names, so that the binding can be called on this machine.
 * It keeps no data but the ids it hands out, and follows these rules:
 *   -1  an Info object whose first int, Wersja, is not 20182;
 *   -2  a session or object id that was not handed out, or a session that has ended;
 *   -3  XLSprawdzLicencje and XLSprawdzKluczHasp: the licence is the ERP's, so they always refuse.
 * XLLogin hands back a new session id, XLLogout and XLLogoutEx end it. A ref int id that is 0
 * gets a new id when the call succeeds; ids count up from 1, one counter for sessions and objects.
 * XLSprawdzWersje hands back 20182; CzyNumerWersjiPoprawny answers 1 for 20182 and the name of an
 * entry point of this library. Every other call returns 0.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdlib.h>

#define WERSJA 20182

static int last;
static unsigned char *ended;

static int newid(void)
{
    ended = realloc(ended, ++last + 1);
    ended[last] = 0;
    return last;
}

static int id(int x)
{
    return x > 0 && x <= last && !ended[x] ? 0 : -2;
}

static int num(int x)
{
    return 0;
}

static int ref(int *x)
{
    return *x == 0 ? 0 : id(*x);
}

static int info(int *x)
{
    return *x == WERSJA ? 0 : -1;
}

#define T_id int
#define T_num int
#define T_ref int *
#define T_info int *
#define NEW_id(x)
#define NEW_num(x)
#define NEW_info(x)
#define NEW_ref(x) if (*x == 0) *x = newid();

#define API1(name, a) int name(T_##a x1) \
    { \
        int r = a(x1); \
        if (!r) { NEW_##a(x1) } \
        return r; \
    }
#define API2(name, a, b) int name(T_##a x1, T_##b x2) \
    { \
        int r = a(x1); \
        if (!r) r = b(x2); \
        if (!r) { NEW_##a(x1) NEW_##b(x2) } \
        return r; \
    }
#define API3(name, a, b, c) int name(T_##a x1, T_##b x2, T_##c x3) \
    { \
        int r = a(x1); \
        if (!r) r = b(x2); \
        if (!r) r = c(x3); \
        if (!r) { NEW_##a(x1) NEW_##b(x2) NEW_##c(x3) } \
        return r; \
    }
#define API4(name, a, b, c, d) int name(T_##a x1, T_##b x2, T_##c x3, T_##d x4) \
    { \
        int r = a(x1); \
        if (!r) r = b(x2); \
        if (!r) r = c(x3); \
        if (!r) r = d(x4); \
        if (!r) { NEW_##a(x1) NEW_##b(x2) NEW_##c(x3) NEW_##d(x4) } \
        return r; \
    }

int XLLogin(int *lLoginInfo, int *lSesjaID)
{
    int r = info(lLoginInfo);
    if (!r)
        *lSesjaID = newid();
    return r;
}

int XLLogout(int lSesjaID)
{
    int r = id(lSesjaID);
    if (!r)
        ended[lSesjaID] = 1;
    return r;
}

int XLLogoutEx(int *lLogoutInfo, int lSesjaID)
{
    int r = info(lLogoutInfo);
    return r ? r : XLLogout(lSesjaID);
}

int XLSprawdzLicencje(int *lLicencja)
{
    int r = info(lLicencja);
    return r ? r : -3;
}

int XLSprawdzKluczHasp(void)
{
    return -3;
}

int XLSprawdzWersje(int *lWersja)
{
    *lWersja = WERSJA;
    return 0;
}

unsigned char CzyNumerWersjiPoprawny(int lNumerWersji, const char *sNazwaFunkcji)
{
    Dl_info self, found;
    void *library, *function = NULL;
    if (lNumerWersji != WERSJA || !dladdr((void *)CzyNumerWersjiPoprawny, &self))
        return 0;
    library = dlopen(self.dli_fname, RTLD_LAZY | RTLD_NOLOAD);
    if (library)
    {
        function = dlsym(library, sNazwaFunkcji);
        dlclose(library);
    }
    return function && dladdr(function, &found) && found.dli_fbase == self.dli_fbase;
}

API2(XLDodajCzynnoscDoProcesuProd, id, info)
API2(XLDodajKontrahentaDoPromocji, id, info)
API3(XLDodajNote, id, ref, info)
API2(XLZamknijDokumentImp, id, info)
API2(XLModyfikujPrzedmiotUML, id, info)
API1(XLZmienCene, info)
API3(XLNowyOdczytInw, id, ref, info)
API2(XLDodajAtrybut, id, info)
API2(XLZamknijDokumentZlc, id, info)
API2(XLZamknijPozycjeBO, id, info)
API3(XLNoweZlecenieSerwis, id, ref, info)
API2(XLOtworzKontrahentaSQL, id, info)
API1(XLNowyRodzajUrzadzeniaSerwis, info)
API3(XLOtworzDokumentZam, id, ref, info)
API2(XLDodajDoZleceniaProd, id, info)
API2(XLDodajZasobDoCzynnosciProd, id, info)
API2(XLDodajPozycjeZleceniaSR, id, info)
API1(XLAtrSkasujKlase, info)
API2(XLZamknijPaczke, id, info)
API3(XLKasujNote, id, ref, info)
API2(XLUsunPozycjeDokSRT, id, info)
API2(XLGenerujUNM, id, num)
API3(XLOtworzOdczytInw, id, ref, info)
API2(XLUsunKosztZWysylki, id, info)
API2(XLDodajPlatnoscZam, id, info)
API3(XLNowaPaczka, id, ref, info)
API3(XlUsunRezerwacje, id, ref, info)
API2(XLNowyZasobCzynnoscTechnologia, id, info)
API2(XLNowaGrupaTwr, id, info)
API1(XLDodajParametrUrzadzeniaSerwis, info)
API2(XLAtrZrodlo, info, num)
API2(XLZamknijDokumentZam, id, info)
API3(XLOtworzDokumentImp, id, ref, info)
API2(XLDodajDoSpinacza, id, info)
API1(XLDolaczDefinicjeParametruDoRodzajuUrzadzeniaSerwis, info)
API3(XLNowyDokumentZlc, id, ref, info)
API2(XLDodajSubPozycjeMag, id, info)
API2(XLZamknijTowar, id, info)
API2(XLUsunDokumentBO, id, info)
API2(XLRejestrujUzycieNarzedzia, id, info)
API3(XLModyfikujVat, id, info, info)
API1(XLKosztyDodDok, info)
API2(XLNowyOperator, id, info)
API2(XLDodajPozycjeImp, id, info)
API2(XLDodajKwotePozycjiBO, id, info)
API3(XLOtworzPromocje, id, ref, info)
API3(XLDodajPozycjeOdczytuInw, id, id, info)
API2(XLZamknijZlecenieProd, id, info)
API2(XLZmienPozycjeBO, id, info)
API2(XLZmienPromocje, id, info)
API2(XLDodajRejestr, id, info)
API2(XLDodajVAT, id, info)
API2(XLZamknijLinieOpisu, id, info)
API2(XLZamknijOpis, id, info)
API2(XLDodajTerminDoCzynnosciProd, id, info)
API1(XLWykonajPodanyWydruk, info)
API2(XLProdGenerujDokumentyDlaObiektow, id, info)
API2(XLDodajSkladnikSerwis, ref, info)
API2(XLSumujDekretZbiorczy, id, info)
API2(XLDodajPozycjeZlc, id, info)
API2(XLKsiegujDokument, id, info)
API2(XLDodajPozycje, id, info)
API2(XLNowaCzynnoscTechnologia, id, info)
API2(XLDodajSubPozycjeSad, id, info)
API3(XLOtworzWysylke, id, ref, info)
API2(XLAtrWartosc, info, num)
API1(XLPolaczenie, info)
API2(XLZrealizujCzynnoscSerwis, id, info)
API3(XLNowaReceptura, id, ref, info)
API2(XLDodajAneksUML, id, info)
API2(XLDodajPlatnosc, id, info)
API2(XLDodajZasobDoMag, id, info)
API3(XLOtworzDokumentSad, id, ref, info)
API2(XLZamknijDokument, id, info)
API2(XLRealizujZlc, id, info)
API1(XLPobierzIloscPZI, info)
API2(XLRozbijKDZ, id, info)
API2(XLDodajLinieOpisu, id, info)
API1(XLPobierzIloscZdarzen, info)
API2(XLRozbijIloscNaMagazynyInw, id, info)
API2(XLZamknijKontrahenta, id, info)
API2(XLAtrObiekt, info, num)
API3(XLOtworzZlecenieSR, id, ref, info)
API3(XLOtworzDokument, id, ref, info)
API2(XLUsunCentrumZPromocji, id, info)
API3(XLNowaZgoda, id, ref, info)
API2(XLDodajDekretSkladowy, id, info)
API2(XLNowyObiektFunkcjaProd, id, info)
API2(XLZamknijDekretZbiorczy, id, info)
API2(XLNowyOkresProd, id, info)
API2(XLKasujDekret, id, info)
API2(XLDodajDostawce, id, info)
API2(XLModyfikujPozycje, id, info)
API2(XLZamknijDokumentSad, id, info)
API1(XLIlosciNaMagazynachInw, info)
API2(XLDodajDokumentSRT, id, info)
API2(XLZmienPoleKntSQL, id, info)
API2(XLNowaFunkcjaProd, id, info)
API2(XLZamknijWysylke, id, info)
API2(XLDodajCzynnoscSerwis, ref, info)
API3(XLOtworzDokumentZlc, id, ref, info)
API2(XLUsunPozycje, id, info)
API2(XLDodajKosztDoWysylki, id, info)
API2(XLDodajTerminCzynnosciSerwis, ref, info)
API2(XLDodajDekretPojedynczy, id, info)
API2(XLZamknijDokumentNoThreading, id, info)
API3(XLOtworzPaczke, id, ref, info)
API2(XLUsunPozycjeMag, id, info)
API2(XLGenerujRatyUML, id, info)
API3(XLNowyPracownik, id, ref, info)
API1(XLNoweUrzadzenieSerwis, info)
API2(XLRozrachuj, id, info)
API3(XLZamknijPromocje, id, id, info)
API2(XLUsunRateUML, id, info)
API2(XLNowyDokumentUML, id, info)
API2(XLUsunZeSpinacza, id, info)
API1(XLDokumentyZwiazane, info)
API2(XLUsunDokumentZPaczki, id, info)
API2(XLDodajPozycjeSad, id, info)
API2(XLRealizujPozycjeMag, id, info)
API2(XLZamknijRecepture, id, info)
API2(XLDodajPozycjeMag, id, info)
API3(XLNowyCennik, id, ref, info)
API2(XLDodajPozycjeZam, id, info)
API2(XLUsunPozycjeSad, id, info)
API2(XLUsunElementZestawuSrt, id, num)
API3(XLZamknijRaport, id, id, info)
API2(XLDodajSubPozycje, id, info)
API2(XLDodajPozycjeBO, id, info)
API2(XLPobierzNumerPZI, num, info)
API1(XLOpisBledu, info)
API2(XLModyfikujZgode, id, info)
API2(XLProdRealizacjaZmianaPZA, id, info)
API2(XLNowySrt, id, info)
API2(XLDodajPaczkeDoWysylki, id, info)
API2(XLUsunPozycjeZam, id, info)
API2(XLZmienObiektOperacjiProd, id, info)
API2(XLDodajDekretZbiorczy, id, info)
API3(XLOtworzZlecenieSerwis, id, ref, info)
API3(XlDodajRezerwacje, id, ref, info)
API2(XLModyfikujPozycjeZam, id, info)
API1(XLPobierzNumerDokumentu, info)
API3(XLDodajPozycjeNoty, id, ref, info)
API2(XLPartia, id, info)
API3(XLNowyKontrahent, id, ref, info)
API2(XLProdZmienIloscRealizacji, id, info)
API2(XLPobierzZdarzenie, num, info)
API2(XLDodajSkladnikReceptury, ref, info)
API1(XLPrzeliczRabat, info)
API2(XLDodajPrzedmiotUML, id, info)
API2(XLUsunDokumentUML, id, info)
API2(XLUsunPrzedmiotUML, id, info)
API2(XLZmienTerminOperacjiProd, id, info)
API2(XLUsunSubPozycjeMag, id, info)
API3(XLDodajRaport, id, ref, info)
API3(XLAtrNowaKlasa, id, ref, info)
API2(XLModyfikujNaglowek, id, info)
API2(XLTransakcja, id, info)
API3(XLNowyDokumentMag, id, ref, info)
API3(XLNowaPromocja, id, ref, info)
API2(XLDodajWymiarOpisu, id, info)
API4(XLUsunRealizacjeMag, id, num, num, num)
API2(XLUsunTowarZPromocji, id, info)
API2(XLUsunKontrahentaZPromocji, id, info)
API2(XLZamknijDokumentUML, id, info)
API3(XLDodajZapis, id, id, info)
API2(XLKasujRozliczenie, id, info)
API3(XLNowyAdres, id, ref, info)
API2(XLPrzeksztalcSADwPZI, id, info)
API2(XLDodajUrzadzenieSerwis, ref, info)
API2(XLZamknijZlecenieSerwis, ref, info)
API3(XLNowyDokumentSad, id, ref, info)
API2(XLNowaFunkcjaCzynnoscTechnologia, id, info)
API3(XLZamknijOdczytInw, id, id, info)
API2(XLPolaczOperacjePolproduktami, id, info)
API2(XLDodajPozycjeDokSRT, id, info)
API2(XLDodajRealizacjeOperacjiProd, id, info)
API2(XLProdWykonajZabieg, id, info)
API2(XLZamknijCennik, id, info)
API2(XLUsunPaczkeZWysylki, id, info)
API2(XLModyfikujPlatnosc, id, info)
API2(XLAtrZrodloObiekt, info, num)
API1(XLZmienHaslo, info)
API1(XLZmienAdres, info)
API2(XLNowyObiektProd, id, info)
API2(XLDodajOpiekunaDoMag, id, info)
API3(XLZamknijRealizacjeMag, id, num, num)
API3(XlDodajZasobDoRezerwacji, id, ref, info)
API2(XLNowaGrupaKnt, id, info)
API3(XLNowyDokumentImp, id, ref, info)
API2(XLNowyZabiegProd, id, info)
API2(XLDodajCentrumDoPromocji, id, info)
API3(XLNowaWysylka, id, ref, info)
API1(XLZmianaKontekstuOperatora, info)
API2(XLZamknijKontrahentaSQL, id, info)
API2(XLDodajObiektSerwis, ref, info)
API2(XLZamknijZlecenieSR, id, info)
API1(XLProdObiektyDoDokumentow, info)
API2(XLModyfikujPozycjeMag, id, info)
API2(XLZamknijDokumentMag, id, info)
API2(XLZamknijDokumentSRT, id, info)
API2(XLProdSpinajZasobyZDokumentami, id, info)
API1(XLProdObiektyDoPowiazania, info)
API2(XLUsunDokumentSRT, id, info)
API2(XLDodajElementDoZestawuSrt, id, info)
API1(XLUruchomFormatkeWgGID, info)
API2(XLProdDodajZabiegNaRealizacje, id, info)
API2(XLNowyKontrahentSQL, id, info)
API3(XLNoweZlecenieSR, id, ref, info)
API2(XLUsunPozycjeImp, id, info)
API3(XLNowyOpis, id, ref, info)
API2(XLZamknijAdres, id, info)
API3(XLRozliczaj, id, info, info)
API3(XLNowyDokument, id, ref, info)
API2(XLDodajRateUML, id, info)
API2(XLNowaTechnologia, id, info)
API3(XLOtworzDokumentMag, id, ref, info)
API2(XLNoweZlecenieProd, id, info)
API1(XLPrzypiszZasobyDoRezerwacji, info)
API2(XLDodajDokumentDoPaczki, id, info)
API2(XLNowyDokumentBO, id, info)
API3(XLNowyTowar, id, ref, info)
API2(XLDodajKwoteDodSad, id, info)
API2(XLDodajTowarDoPromocji, id, info)
API2(XLOtworzDokumentUML, id, info)
API2(XLDodajSubPozycjeMap, id, info)
API1(XLGenerujEAN, info)
API2(XLDodajCene, id, info)
API3(XLNowyDokumentZam, id, ref, info)
API2(XLUsunSubPozycjeMap, id, info)
API3(XLZamknijNote, id, ref, info)
API2(XLPrzypiszOperacje, id, info)
API2(XLDodajObiektDoCzynnosciProd, id, info)
