/*
 * Stores delegation-record PDFs in a shared store of PDF images keyed by the MD5 hex of their
 * bytes, and reads them back through string keys. SetBlob writes a key that is "NULL" for a null
 * PDF, "0" for an empty one and the hash otherwise. GetBlob turns such a key back into null, an
 * empty array or the stored bytes, falling back to a caller-supplied old value. SalvaBlob and
 * SetBlob reuse an entry with the same hash and otherwise create and save one under a shared lock.
 * BonificaPdfConHashMD5 fills the current PDFs from the Old_ ones and can then empty the Old_
 * copies.
 */
using ValdeVio.EngineValidazione;
using System;
using System.Linq;
using priraren.general;
using priraren.system;
using priraren.system.itfbl;
using RenreFen.EngineValidazione;
using RenreFen.Utenti;
using FnSystemDmnitf.Decodifiche;
using FnSystemDmnitf.Utenti;
using FnSystemDomain.Decodifiche;
using FnSystemDomain.Utenti;
using FnUtils.EngineFinanziaria;
using FnUtils.EngineFinanziaria.Filtri;
using ScrivaniaSettings;
using ScrivaniaSettings.Fonts;
using ScrivaniaSettings.Login;
using ScrivaniaSettings.Utenti;
using ScrivaniaSettings.Dati;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Utils;
using DorroNor.WinFormsUtils;
using CmpAnniDichBLL;
using CmpAnniDichBLL.Validazioni;
using CmpAnniDichBLL.Filtri;
using MimeType;
using ScrivaniaSettings.AuditCmp;
using SlcAuditClasses;
using ZalbeLor.SlcCompVo;
using DorroNor.Utils.Extension;
using DorroNor.Validation;

namespace ScrivaniaSettings.Utenti
{
    public static class DatiRegistroDelegaExtensions
    {

        /// <summary>
        /// Works on five PDFs: identity document, its data, the guardian's identity document, its
        /// data, and the delegation mandate. Each recovery step runs only when its Old_ copy is
        /// non-empty, and the clearing step runs after all of them.
        /// </summary>
        public static void BonificaPdfConHashMD5(this IDatiRegistroDelega d, bool svuotaVecchiPdf)
        {
            // Throws with msg when the two arrays hash differently; equal bytes always pass.
            void CheckBlobs(byte[] newPdf, byte[] oldPdf, string msg)
            {
                var newPdfHash = UtilsCrypto.HashMD5Hex(newPdf);
                var oldPdfHash = UtilsCrypto.HashMD5Hex(oldPdf);
                if (newPdfHash != oldPdfHash)
                {
                    throw new Exception(msg);
                }
            }

            // Reads the current PDF, writes an empty array into the old field, and fails if the
            // old field is still non-empty. It then rereads the current PDF and compares hashes
            // before and after, throwing with msg if clearing the old copy changed the current
            // one.
            void SvuotaBlob(Func<byte[]> getNewPdf, Func<byte[]> getOldPdf, Action<byte[]> setOldPdf, string msg)
            {
                var valoreMd5Originale = getNewPdf();
                setOldPdf(new byte[0]);
                //Verifica
                if (getOldPdf() != null && getOldPdf().Length > 0)
                {
                    throw new Exception("Svuotamento vecchio pdf " + msg + " non riuscito!");
                }

                var valoreMd5Attuale = getNewPdf();
                var origMd5 = UtilsCrypto.HashMD5Hex(valoreMd5Originale);
                var newMd5 = UtilsCrypto.HashMD5Hex(valoreMd5Attuale);

                // A "NULL" hash is mapped to "0" on both sides, so a "NULL" result and a "0"
                // result count as equal.
                if (origMd5 == "NULL") origMd5 = "0";
                if (newMd5 == "NULL") newMd5 = "0";

                if (origMd5 != newMd5)
                {
                    throw new Exception(msg);
                }
            }

            #region PdfConvertiti
            // RECUPERO
            //  - documento d'identità
            var pdfDocumentoIdentita = d.Old_DocumentoIdentita_PDF;
            if (pdfDocumentoIdentita?.Length > 0)
            {
                d.DocumentoIdentita_PDF = d.Old_DocumentoIdentita_PDF;
                CheckBlobs(d.DocumentoIdentita_PDF, d.Old_DocumentoIdentita_PDF,
                    "Hash documento d'identita' diverse!");
            }
            var pdfDocumentoIdentita_Dati = d.Old_DocumentoIdentita_Dati_PDF;
            //  - dati del documento d'identità
            if (pdfDocumentoIdentita_Dati?.Length > 0)
            {
                // The data PDF is regenerated from the parsed document data when that is present;
                // only when it is null is the Old_ copy used.
                var pdf = (d.DocumentoIdentita_DatiDocumento?.ToPDF() ?? d.Old_DocumentoIdentita_Dati_PDF);
                d.DocumentoIdentita_Dati_PDF = pdf;
                CheckBlobs(d.DocumentoIdentita_Dati_PDF, pdf,
                    "Hash dati documento d'identita' diverse!");
            }

            //  - documento d'identità del tutore
            var pdfDocumentoIdentitaTutore = d.Old_DocumentoIdentitaTutore_PDF;
            if (pdfDocumentoIdentitaTutore?.Length > 0)
            {
                d.DocumentoIdentitaTutore_PDF = d.Old_DocumentoIdentitaTutore_PDF;
                CheckBlobs(d.DocumentoIdentitaTutore_PDF, d.Old_DocumentoIdentitaTutore_PDF,
                    "Hash documento d'identita' tutore diverse!");
            }
            var pdfDocumentoIdentitaTutore_Dati = d.Old_DocumentoIdentitaTutore_Dati_PDF;
            //  - dati del documento d'identità del tutore
            if (pdfDocumentoIdentitaTutore_Dati?.Length > 0)
            {
                var pdf = (d.DocumentoIdentitaTutore_DatiDocumento?.ToPDF() ?? d.Old_DocumentoIdentitaTutore_Dati_PDF);
                d.DocumentoIdentitaTutore_Dati_PDF = pdf;
                CheckBlobs(d.DocumentoIdentitaTutore_Dati_PDF, pdf, "Hash dati documento d'identita' tutore diverse!");
            }
            // - incarico delega
            var pdfDelega = d.Old_IncaricoDelega_PDF;
            if (pdfDelega?.Length > 0)
            {
                d.IncaricoDelega_PDF = d.Old_IncaricoDelega_PDF;
                CheckBlobs(d.IncaricoDelega_PDF, d.Old_IncaricoDelega_PDF, "Hash incarico delega diverse!");
            }
            #endregion
            #region SvuotaVecchiPdf
            if (svuotaVecchiPdf)
            {
                //  - documento d'identità
                SvuotaBlob(() => d.DocumentoIdentita_PDF, () => d.Old_DocumentoIdentita_PDF, a => d.Old_DocumentoIdentita_PDF = a,
                    "Documento d'Identita'");

                //  - dati del documento d'identità
                SvuotaBlob(() => d.DocumentoIdentita_Dati_PDF, () => d.Old_DocumentoIdentita_Dati_PDF, a => d.Old_DocumentoIdentita_Dati_PDF = a,
                    "Dati Documento d'Identita'");

                //  - documento d'identità del tutore
                SvuotaBlob(() => d.DocumentoIdentitaTutore_PDF, () => d.Old_DocumentoIdentitaTutore_PDF, a => d.Old_DocumentoIdentitaTutore_PDF = a,
                    "Documento d'Identita' Tutore");

                //  - dati del documento d'identità del tutore
                SvuotaBlob(() => d.DocumentoIdentitaTutore_Dati_PDF, () => d.Old_DocumentoIdentitaTutore_Dati_PDF, a => d.Old_DocumentoIdentitaTutore_Dati_PDF = a,
                    "Dati Documento d'Identita' Tutore");

                // - incarico delega
                SvuotaBlob(() => d.IncaricoDelega_PDF, () => d.Old_IncaricoDelega_PDF, a => d.Old_IncaricoDelega_PDF = a,
                    "Incarico Delega'");
            }
            #endregion
        }


        /// <summary>
        /// Decodes a key written by SetBlob. Key "NULL" gives null and "0" gives an empty array. A
        /// hash gives the cached PDF when the cache returns an entry with bytes. A null or empty
        /// key, a missing entry or an entry with a null PDF all give oldVal().
        /// </summary>
        public static byte[] GetBlob(Func<string> key, Func<ICmp_ImmaginePdf> cache, Func<byte[]> oldVal)
        {
            var idPdf = key();

            if (idPdf == "NULL") return null;

            if (idPdf == "0") return new byte[0];

            if (idPdf?.Length > 0)
            {
                var cached = cache();

                if (cached != null)
                {
                    return cached.PDF ?? oldVal();
                }
                else
                {
                    return oldVal();
                }
            }

            return oldVal();
        }

        /// <summary>
        /// Shared by SalvaBlob and SetBlob so that the existence check and the save of an image
        /// entry happen as one step within this process.
        /// </summary>
        static object _SyncObjImmaginiPdf = new object();

        /// <summary>
        /// Returns the stored entry for these bytes, creating it when no entry has the same MD5
        /// key. Null or empty input returns null, as does any exception during the save. An entry
        /// found by the lookup is returned as is, even if its year, document id or description
        /// differ from the arguments.
        /// </summary>
        public static ICmp_ImmaginePdf SalvaBlob(this IDatiRegistroDelega d, byte[] pdf, string descr, Guid? id = null)
        {
            if (pdf == null || pdf.Length == 0) return null;

            var hash = UtilsCrypto.HashMD5Hex(pdf);
            var homeCache = d.GetObject<IHomeCmp_ImmaginePdf>();
            homeCache.Chiave = hash;
            var curr = homeCache.FindCmp().FirstOrDefault();

            if (curr != null) return curr;

            curr = homeCache.CreateCmp();
            curr.Chiave = hash;
            curr.PDF = pdf;
            curr.AnnoRiferimento = d.AnnoDelega;
            curr.IDDocumento = id;
            curr.Descrizione = descr;

            try
            {
                lock (_SyncObjImmaginiPdf)
                {
                    // Rechecked inside the lock because another thread may have saved the same
                    // hash after the lookup above.
                    if (!curr.ExistsOnDatabase())
                    {
                        curr.SaveCmp();
                    }
                }
                return curr;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Encodes v into the key read by GetBlob and makes sure the bytes exist in the image
        /// store. Example: null sets "NULL" and dimension 0, a 0-byte array sets "0" and dimension
        /// 0, and 500 bytes set the MD5 hex and dimension 500. getIDDoc is called only when a new
        /// entry is created.
        /// </summary>
        public static void SetBlob(this IDatiRegistroDelega d, Action<string> setKey, byte[] v, int l, Action<int> setDim, Func<Guid?> getIDDoc, string descr)
        {
            try
            {
                if (v == null)
                {
                    setKey("NULL");
                    return;
                }
                if (v.Length == 0)
                {
                    setKey("0");
                    return;
                }

                var hash = UtilsCrypto.HashMD5Hex(v);
                var homeCache = d.GetObject<IHomeCmp_ImmaginePdf>();
                homeCache.Chiave = hash;
                var curr = homeCache.FindCmp().FirstOrDefault();
                if (curr != null)
                {
                    setKey(hash);
                    return;
                }
                curr = homeCache.CreateCmp();
                curr.Chiave = hash;
                curr.PDF = v;
                curr.AnnoRiferimento = d.AnnoDelega;
                curr.IDDocumento = getIDDoc();
                curr.Descrizione = descr;
                try
                {
                    lock (_SyncObjImmaginiPdf)
                    {
                        if (!curr.ExistsOnDatabase())
                        {
                            curr.SaveCmp();
                        }
                    }

                    setKey(hash);
                }
                catch (CmpDataAlreadyExistException)
                {
                    setKey(hash);
                }

            }
            finally
            {
                // Runs on every path, including the early returns and exceptions other than the
                // duplicate one. Lookup l is therefore invalidated, the size updated and the
                // record hash regenerated even when no key was set.
                d.InvalidateLookup(l);
                setDim(v != null ? v.Length : 0);
                d.GeneraHash();
            }
        }


    }

}
