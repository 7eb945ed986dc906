using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.fnsystem.bl.vld;
using priraren.system.bl;
using priraren.system.itfbl;
using ScrivaniaSettings;
using Xunit;

namespace Tests.P005
{
    public class PraticaUtenteTests
    {
        // The factory builds the holder through its home and the tax case by its component name; the
        // case finds its holder through the UtenteCD lookup keyed by the holder's tax code.
        private static ICmp_Pratica NewPratica(string cFiscale, byte? tipoAnagrafica)
        {
            // The business classes under the names the factory is asked for, each given the factory
            // as the engine's configuration gives it ("obj.<name>.refrtobj.ObjectFactory").
            var classi = new SortedList<string, string>();
            var riferimenti = new Hashtable();
            foreach (Type t in typeof(Cmp_Pratica).Assembly.GetTypes())
                if (t.Namespace == "priraren.system.bl" && t.IsClass && !t.IsAbstract)
                {
                    classi[t.Name] = t.AssemblyQualifiedName;
                    var r = new InjReference();
                    r.AddRefRtObject("ObjectFactory", "ObjectFactory", false);
                    riferimenti["obj." + t.Name] = r;
                }
            var f = new StdObjectFactory
            {
                ObjClasses = classi,
                DepInjectorFactory = new DepInjectorFactory(riferimenti, new Hashtable())
            };
            // The signed-in user's settings, as the login hands them to the factory.
            var settings = new AppUserSettings();
            f.SetExternalObjectHandler(a => a == "AppUserSettings" ? settings : null);
            ICmp_Utente utente = f.GetObject<IHomeCmp_Utente>().CreateCmp();
            utente.cFiscale = cFiscale;
            utente.cTipoAnagrafica = tipoAnagrafica;
            // Built by the name the case home asks the factory for; the home's CreateCmp would go on to
            // OnPostCreate, which reads the Windows terminal-server session (Wtsapi32), missing under Mono.
            var pratica = (ICmp_Pratica)((INativeObjectFactory)f).GetObject("Cmp_Pratica", new object[] { new CmpState(), LogicalDataSource.Default });
            pratica.IDAnagraficaTitolare = cFiscale;
            pratica.UtenteCD = utente;
            return pratica;
        }

        private static string ErroreCodiceFiscale(ICmp_Pratica pratica)
        {
            var vld = new Vld_AnagraficaSoggetto1(pratica.UtenteCD, false, true);
            return vld.Ctl_CodiceFiscale_e2(pratica.UtenteCD, new Hashtable(), null, null, null, null)?.RifErrore;
        }

        // A private person (the kind the registry check reads as Persona) must carry a well-formed tax
        // code; a legal person is not checked.
        [Fact]
        public void ValidatoreAnagrafica_RefusesBadTaxCodeOfAPerson()
        {
            Assert.Null(ErroreCodiceFiscale(NewPratica("RSSMRA80A01H501U", DefsCmp_Utente.eTipoAnagrafica.Privato)));
            Assert.Equal("cFiscale", ErroreCodiceFiscale(NewPratica("RSSMRA80A01H501X", DefsCmp_Utente.eTipoAnagrafica.Privato)));
            Assert.Null(ErroreCodiceFiscale(NewPratica("RSSMRA80A01H501X", DefsCmp_Utente.eTipoAnagrafica.PersonaGiuridica)));
        }

        // A validator built without a record checks the record it is given: a legal person needs no
        // house number, and a firm (Studio) without a tax code has no characters to refuse.
        [Fact]
        public void ValidatoreSenzaRecord_ChecksTheRecordGiven()
        {
            var vld = new Vld_AnagraficaSoggetto1(null, false, true);
            ICmp_Utente societa = NewPratica("01234567890", DefsCmp_Utente.eTipoAnagrafica.PersonaGiuridica).UtenteCD;
            ICmp_Utente studio = NewPratica(null, (byte)TipiAnagrafica.Studio).UtenteCD;

            Assert.Null(vld.Ctl_DatiResidenza_e6(societa, new Hashtable(), null, null, null, null));
            Assert.Null(vld.Ctl_CodiceFiscale_e7(studio, new Hashtable(), null, null, null, null));
        }
    }
}
