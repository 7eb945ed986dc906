/*
 * Request parameters for a report run, loaded from XML by ElaborazioneEngineCsv. It holds the
 * output, report and log paths and the connection service and table view to query. Up to two break
 * columns group and order the rows, and an optional query and field list narrow them. Flags choose
 * PDF and/or CSV output. The factory constructor tags the request with
 * ElaborazioneEngineCsv.CodiceElaborazione.
 */
using FnUtilsWinForms.CsvServices;
using ScrivaniaSettings.Elaborazioni;
using DorroNor.Utils;

namespace FnUtilsWinForms.CsvServices
{
    using System.ComponentModel.DataAnnotations;
    using DorroNor.Engine;

    public class RichiestaElaborazioneCsv : RichiestaElaborazioneScrivania<RichiestaElaborazioneCsv, RispostaElaborazioneCsv>
    {

        public RichiestaElaborazioneCsv()
            : base()
        {

        }

        public RichiestaElaborazioneCsv(IObjectFactory factory)
            : base(factory, ElaborazioneEngineCsv.CodiceElaborazione)
        {
        }



        public string PathFileOutput { get; set; }
        public string PathFileReport { get; set; }
        public string PathFileLog { get; set; }
        public string ConnnectionSvc { get; set; }
        public string TableView { get; set; }
        public string Break1 { get; set; }
        public string Break2 { get; set; }
        public QBQuery QbQuery { get; set; }
        public string[] ReportFields { get; set; }
        public bool GeneratePdf { get; set; }
        public bool GenerateCsv { get; set; }
    }
}
