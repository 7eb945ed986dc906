using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.bl;
using Xunit;

namespace Tests.P005
{
    public class IncaricoDelegaUtenteTests
    {
        private static Cmp_IncaricoDelegaUtente NewIncarico(string servizio, int anno)
        {
            var f = new StdObjectFactory
            {
                ObjClasses = new SortedList<string, string>(),
                DepInjectorFactory = new DepInjectorFactory(new Hashtable(), new Hashtable())
            };
            var c = new Cmp_IncaricoDelegaUtente(new CmpState(), LogicalDataSource.Standard) { ObjectFactory = f };
            c.AfterInjection();
            c.Servizio = servizio;
            c.AnnoRiferimento = anno;
            return c;
        }

        // The service code picks the mandate form whose access text describes the mandate, with the
        // declaration year and the income year (one less) put in.
        [Fact]
        public void Descrizione_TakesTheAccessTextOfTheServiceForm()
        {
            string d = NewIncarico("730", 2024).Descrizione;

            Assert.StartsWith("All'accesso, alla consultazione e alla stampa della propria dichiarazione dei redditi precompilata", d);
            Assert.EndsWith("del 2024 relativa all'anno d'imposta 2023", d);
            Assert.DoesNotContain("\n", d);
        }

        // A service whose form has no access text, or no form at all, gets the generic text; the
        // INPS domestic-work mandate has its own.
        [Fact]
        public void Descrizione_FallsBackWithoutAccessText()
        {
            Assert.Equal("Conferisce incarico al fine di procedere all’esecuzione del servizio UNICO richiesto nell'anno 2024",
                NewIncarico("UNICO", 2024).Descrizione);
            Assert.Equal("Conferisce delega al Consulente abilitato alla gestione di tutti i rapporti di lavoro domestico presso l'INPS",
                NewIncarico("INPS", 2024).Descrizione);
        }
    }
}
