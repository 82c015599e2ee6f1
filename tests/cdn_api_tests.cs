/*
 * Runs xUnit checks against the static P/Invoke class cdn_api. Imports turns each public static
 * extern method into a theory case, and that theory calls the method with filler arguments after a
 * fresh Login, expecting a fixed code per name. A second test takes one document through create,
 * two position adds, close and logout, then calls again on the ended session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;
using cdn_api;
using static cdn_api.cdn_api;

namespace tests
{
    public class cdn_api_tests
    {
        private const int Wersja = 20182;

        /// <summary>
        /// Only methods flagged PinvokeImpl are yielded, one name per case.
        /// </summary>
        public static IEnumerable<object[]> Imports()
        {
            return typeof(cdn_api.cdn_api).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => (m.Attributes & MethodAttributes.PinvokeImpl) != 0)
                .Select(m => new object[] { m.Name });
        }

        private static int Login()
        {
            int sesjaID = 0;
            Assert.Equal(0, XLLogin(new XLLoginInfo_20182 { Wersja = Wersja }, ref sesjaID));
            return sesjaID;
        }

        [Theory]
        [MemberData(nameof(Imports))]
        public void EveryImportReachesItsEntryPoint(string name)
        {
            MethodInfo import = typeof(cdn_api.cdn_api).GetMethod(name);
            // For this method every int parameter gets Wersja instead of the session id.
            bool version = name == nameof(CzyNumerWersjiPoprawny);
            int sesjaID = Login();
            var args = new List<object>();
            foreach (ParameterInfo parameter in import.GetParameters())
            {
                Type type = parameter.ParameterType;
                if (type == typeof(int))
                    args.Add(version ? Wersja : sesjaID);
                else if (type.IsByRef)
                    args.Add(0);
                else if (type == typeof(string))
                    args.Add(name);
                else
                {
                    // Wersja is set on the boxed instance, so the same object handed to Invoke
                    // carries it; a type with no public Wersja field makes SetValue throw and the
                    // case fail.
                    object info = Activator.CreateInstance(type);
                    type.GetField("Wersja").SetValue(info, Wersja);
                    args.Add(info);
                }
            }
            int expected = name == nameof(XLSprawdzLicencje) || name == nameof(XLSprawdzKluczHasp) ? -3 : version ? 1 : 0;
            // Convert.ToInt32 lets return types other than int compare against the int
            // expectation.
            Assert.Equal(expected, Convert.ToInt32(import.Invoke(null, args.ToArray())));
        }

        [Fact]
        public void TradeDocumentFlow()
        {
            int sesjaID = Login();
            int dokumentID = 0;
            Assert.Equal(0, XLNowyDokument(sesjaID, ref dokumentID, new XLDokumentNagInfo_20182 { Wersja = Wersja }));
            Assert.NotEqual(0, dokumentID);
            Assert.NotEqual(sesjaID, dokumentID);
            Assert.Equal(0, XLDodajPozycje(dokumentID, new XLDokumentElemInfo_20182 { Wersja = Wersja }));
            Assert.Equal(0, XLDodajPozycje(dokumentID, new XLDokumentElemInfo_20182 { Wersja = Wersja }));
            Assert.Equal(0, XLZamknijDokument(dokumentID, new XLZamkniecieDokumentuInfo_20182 { Wersja = Wersja }));
            Assert.Equal(0, XLLogout(sesjaID));
            int nowyID = 0;
            // After XLLogout, the same session id must give -2.
            Assert.Equal(-2, XLNowyDokument(sesjaID, ref nowyID, new XLDokumentNagInfo_20182 { Wersja = Wersja }));
        }
    }
}
