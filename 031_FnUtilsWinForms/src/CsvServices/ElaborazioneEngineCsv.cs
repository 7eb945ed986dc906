/*
 * Entry point identified by CodiceElaborazione. LoadRichiesta reads a RichiestaElaborazioneCsv
 * from an XML file. Run casts the request to that type, so any other request type throws
 * InvalidCastException, then builds and runs a RispostaElaborazioneCsv.
 */
using System.Diagnostics.CodeAnalysis;
using FnUtilsWinForms.CsvServices;
using DorroNor.Elaborazioni;
using DorroNor.Engine;
using DorroNor.Serializzazione;

namespace FnUtilsWinForms.CsvServices
{
    public class ElaborazioneEngineCsv : IElaborazioneEngine
    {
        public static readonly string CodiceElaborazione = "DORDETEC_ELABORAZIONE_CSV";
        public IRichiestaElaborazione LoadRichiesta(string pathFileRichiesta)
        {
            return GenericSerializable<RichiestaElaborazioneCsv>.FromXmlFile(pathFileRichiesta);
        }

        public void Run(IRichiestaElaborazione richiesta, IObjectFactory factory, ElaborazioniRunnerEnv env)
        {
            var richiestaElaborazioneCsv = (RichiestaElaborazioneCsv)richiesta;
            var rispostaElaborazioneCsv = new RispostaElaborazioneCsv(factory, env, richiestaElaborazioneCsv);
            rispostaElaborazioneCsv.RunElaborazione();
        }
    }
}
