/*
 * Runs one pass through the cdn_api calls and prints each integer result. XLLogin fills a session
 * id, which XLNowyDokument uses to fill a document id. That document id then goes to every
 * XLDodajPozycje call and to XLZamknijDokument, and the session id goes to XLLogout. The calls
 * must stay in this order, because each later call uses an id that an earlier call wrote.
 */
using System;
using cdn_api;

namespace example
{
    public class Program
    {
        public static void Main()
        {
            int sesjaID = 0;
            int wynik = cdn_api.cdn_api.XLLogin(new XLLoginInfo_20182 { Wersja = 20182 }, ref sesjaID);
            Console.WriteLine($"XLLogin: {wynik}, session id {sesjaID}");

            int dokumentID = 0;
            wynik = cdn_api.cdn_api.XLNowyDokument(sesjaID, ref dokumentID, new XLDokumentNagInfo_20182 { Wersja = 20182 });
            Console.WriteLine($"XLNowyDokument: {wynik}, document id {dokumentID}");

            for (int i = 1; i <= 2; i++)
            {
                wynik = cdn_api.cdn_api.XLDodajPozycje(dokumentID, new XLDokumentElemInfo_20182 { Wersja = 20182 });
                Console.WriteLine($"XLDodajPozycje, item {i}: {wynik}");
            }

            // With no initializer, Wersja keeps its default of 0. The result is reported as a
            // refusal only when it is below zero; zero or any positive value prints as accepted.
            wynik = cdn_api.cdn_api.XLDodajPozycje(dokumentID, new XLDokumentElemInfo_20182());
            Console.WriteLine(wynik < 0 ? $"XLDodajPozycje, item without Wersja: refused with {wynik}" : "XLDodajPozycje, item without Wersja: accepted");

            wynik = cdn_api.cdn_api.XLZamknijDokument(dokumentID, new XLZamkniecieDokumentuInfo_20182 { Wersja = 20182 });
            Console.WriteLine($"XLZamknijDokument: {wynik}");

            wynik = cdn_api.cdn_api.XLLogout(sesjaID);
            Console.WriteLine($"XLLogout: {wynik}");
        }
    }
}
