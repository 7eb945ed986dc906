/*
 * Adds extension methods to ICmp_SentenzaSeparazione. GetScansioni runs one document search twice
 * with two class codes and returns the combined hits as buffers. IsValid, InitFrom and
 * EsisteCompatibile read or copy the record's own fields and need no setup beyond a non-null
 * record.
 */
using ScrivaniaSettings.Utenti;
using DorroNor.Engine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.Types;
using ImuDownloader.Core;


namespace priraren.system.itfbl
{
    public static class SentenzaSeparazioneExtension
    {
        public static DorroNor.Utils.IDatiDocumentoBuffer[] GetScansioni(this ICmp_SentenzaSeparazione u)
        {
            //recupero le scansioni
            if (string.IsNullOrEmpty(u?.IDAnagrafica))
            {
                // Callers get null rather than an empty array when the record is null or has no
                // IDAnagrafica.
                return null;
            }
            // The search object is fetched by name from the record's own factory. IDAnagrafica and
            // GuidOggetto set here stay in place for the second search.
            IHomeRicercaDocumenti hcmpRifDocumento = (IHomeRicercaDocumenti)((INativeObjectFactory)u.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
            hcmpRifDocumento.cCodiceClasse = (int?)CodiceClasse.eCodiciClasse.CodiceClasse_PraticheTributarie;
            hcmpRifDocumento.IDAnagrafica = u.IDAnagrafica;
            hcmpRifDocumento.GuidOggetto = u.GuidOggetto;
            List<IDatiDocumentoImmagine> lsScansioniDaRif = hcmpRifDocumento.FindCmp(HomeRicercaDocumenti.eTipoRicerca.Strutturata).ToList();

            // Only the class code changes before the second search; the other filters are reused
            // as set above.
            hcmpRifDocumento.cCodiceClasse = (int?)RenreFen.TipiDocumentiGestiti.Dich730;
            List<IDatiDocumentoImmagine> lsScansioniSul730 = hcmpRifDocumento.FindCmp(HomeRicercaDocumenti.eTipoRicerca.Strutturata).ToList();

            // The two searches cover different classes, so the merged lists hold each document once.
            lsScansioniDaRif.AddRange(lsScansioniSul730);

            // Each found image is cast to the buffer interface; the results of both searches come
            // back in one array.
            return lsScansioniDaRif.Cast<DorroNor.Utils.IDatiDocumentoBuffer>().ToArray();
        }
        public static bool IsValid(this ICmp_SentenzaSeparazione n)
        {
            // A null FlagAnnullata is not true, so a record with no flag set counts as valid.
            return n.FlagAnnullata != true;//non annullata
        }
        public static void InitFrom(this ICmp_SentenzaSeparazione n, ICmp_SentenzaSeparazione cmp)
        {   //il GUID non si azzera mai
            // The current guid is saved before the copy and written back after, so the guid
            // carried by cmp is discarded.
            Guid? old = n.GuidOggetto;
            n.InitFrom(cmp);
            n.GuidOggetto = old;
        }
        /// <summary>
        /// Returns true at the first item whose DataSentenza and NumeroSentenza both equal this
        /// record's. An empty list gives false, and a null list makes the foreach throw.
        /// </summary>
        public static bool EsisteCompatibile(this ICmp_SentenzaSeparazione n, List<ICmp_SentenzaSeparazione> lista)
        {
            foreach (ICmp_SentenzaSeparazione item in lista)
            {
                if (item.DataSentenza == n.DataSentenza && item.NumeroSentenza == n.NumeroSentenza)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
