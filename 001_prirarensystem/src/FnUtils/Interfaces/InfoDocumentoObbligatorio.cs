/*
 * Describes one required document and builds its PDF through GetPDF. GetPDF tries its sources in a
 * fixed order: the ready PdfDaStampare bytes, then the AzioneStampaPDF callback, then the Pagine
 * rendered into a new printable document. The first non-empty result is returned, and null comes
 * back when none of them yields anything. OnGetDocs and CheckBarCode are only stored here;
 * CheckBarCode is given the page images together with this object.
 */
using FnExceptions.BusinessLogic;
using priraren.bl.comunicazionegestita;
using FnHome.BusinessLogic;
using FnHome.BusinessLogic.Comunicazione;
using FnHome.BusinessLogic.DocStorage;
using priraren;
using priraren.documenti;
using priraren.system.itfbl;
using prirarenweb.documenti;
using FnSmistamento.lib.systemInterface;
using FnSmistamento.lib.veritas;
using ValdeVio;
using RenreFen;
using FnUtils;
using FnUtils.Common;
using Fsc.debug;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using ScrivaniaSettings.WebSettings;
using Sin.Client;
using Sin.Client.Util;
using ZalbeLor.Core;
using DorroNor.CmpModel;
using DorroNor.Comunicazione;
using DorroNor.Managers;
using DorroNor.Qeury;
using DorroNor.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Windows.Forms;

namespace FnUtils.Interfaces
{
    public class InfoDocumentoObbligatorio
    {
        public OnGetDocsHandler OnGetDocs { get; set; }

        public Guid? IDDocumento { get; set; }

        public TipiDocumentiGestiti cCodiceClasse { get; set; }
        public string IDAnagrafica { get; set; }
        public int? AnnoRiferimento { get; set; }
        public string DescrizioneWarning { get; set; }

        /// <summary>
        /// Se impostato verrà utilizzatto per la stampa delle pagine
        /// del documento in luogo delle pagine impostate in <see cref="Pagine"/>
        /// </summary>
        public Byte[] PdfDaStampare { get; set; }

        public ICmp[] ElementiCoinvolti { get; set; }

        public bool VerificaPresenzaPerPratica { get; set; }


        public Func<byte[]> AzioneStampaPDF { get; set; }

        /// <summary>
        /// The callback gets the page images and this descriptor, so it can compare what was
        /// scanned with the expected fields such as cCodiceClasse or IDAnagrafica.
        /// </summary>
        public Func<IDatiDocumentoImmagine[], InfoDocumentoObbligatorio, bool> CheckBarCode { get; set; }

        public ZalbeLor.Core.PrintablePage[] Pagine { get; set; }

        public int? cTipologia { get; set; }

        public string ExtraInfo { get; set; }

        /// <summary>
        /// Non sempre Pagine e PdfDaStampare sono la stessa cosa
        /// </summary>
        /// <returns></returns>
        public Byte[] GetPDF()
        {
            // The callback runs only when PdfDaStampare is null; a zero-length PdfDaStampare is
            // not null, so the callback is skipped and the method falls through to Pagine.
            var pdf = PdfDaStampare ?? AzioneStampaPDF?.Invoke();
            if (pdf != null && pdf.Length > 0)
                return pdf;

            if (Pagine == null || Pagine.Length == 0)
                return null;

            // Pages are added in array order, so the page order of the PDF follows the Pagine
            // array.
            var d = new ZalbeLor.PrintableDocumentBase();
            foreach (var p in Pagine)
            {
                d.AddPage(p);
            }

            return d.printPDF();
        }
    }
}
