/*
 * Adds helpers for ICmp_DocumentoPersona: a check on its two dates, a lookup of the images linked
 * to it ordered by class, and a fixed list of identity-document type names.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using System;
using System.Linq;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
    public static class DocumentoPersonaExtension
    {
        /// <summary>
        /// True only when both DataRilascio and DataScadenza are set; no other field is checked.
        /// </summary>
        public static bool IsCompilata(this ICmp_DocumentoPersona d)
        {
            return d.DataRilascio != null && d.DataScadenza != null;
        }

        /// <summary>
        /// Ritorna l'array delle immagini associate al documento indicato, sulla base di CFPersona e GuidOggetto
        /// </summary>
        public static IDatiDocumentoImmagine[] GetImmagini(this ICmp_DocumentoPersona documentoPersona)
        {
            try
            {
                // Searches only when the document exists and has a CFPersona and a GuidOggetto
                // that differs from its UtenteCD's; otherwise the result is an empty array.
                if (documentoPersona != null && documentoPersona.GuidOggetto != documentoPersona.UtenteCD?.GuidOggetto && !String.IsNullOrEmpty(documentoPersona.CFPersona) && documentoPersona.GuidOggetto != null)
                {
                    var s = (IHomeRicercaDocumenti)((INativeObjectFactory)documentoPersona.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
                    s.IDAnagrafica = documentoPersona.CFPersona;
                    s.GuidOggetto = documentoPersona.GuidOggetto;

                    var cmpsImmagini = s.FindCmp(2);

                    // Orders the results as class 21 first, then class 18, then all other classes,
                    // each group newest first by DataCreazione.
                    var impronta = cmpsImmagini.Where(a => a.cCodiceClasse == 21).OrderByDescending(a => a.DataCreazione).ToArray();
                    var immaginiDocumentoFronte = cmpsImmagini.Where(a => a.cCodiceClasse == 18).OrderByDescending(a => a.DataCreazione).ToArray();
                    var altreImmagini = cmpsImmagini.Where(a => a.cCodiceClasse != 18 && a.cCodiceClasse != 21).OrderByDescending(a => a.DataCreazione).ToArray();

                    // Union also drops any item equal to one already taken, under the items'
                    // default equality.
                    return impronta.Union(immaginiDocumentoFronte).Union(altreImmagini).ToArray();
                }
                else return new IDatiDocumentoImmagine[0];
            }
            catch (Exception e)
            {
                // A failure in the lookup, the cast or the ordering is logged, and the caller gets
                // an empty array instead of the exception.
                UtilsLogs.LoggaEccezione(e);
                return new IDatiDocumentoImmagine[0];
            }
        }

        /// <summary>
        /// Builds a new list of eleven names on every call, so a caller may change it without
        /// affecting others.
        /// </summary>
        public  static List<String> GetListaDocumentiIdentita()
        {
            return new List<string> 
            {
                "CartaIdentita",
                "PatenteGuida",
                "Passaporto",
                "LibrettoPensione",
                "PortoArmi",
                "MinisteroForzeArmate",
                "CartaIdentitaStr",
                "CartaIdentitaCitIscr",
                "CartaIdentitaPaeseUE",
                "PassaportoPaeseUE",
                "PassaportoExtraUE",
            };
        }
    }
}
