/*
 * Exposes the practice index fields of one XML document through the
 * IRichiestaFileLegalDocIndiciPraticaCons contract. The document date comes from the
 * dati/dati_norma/data_documento element, and every other field is read through GetFromCampoNote
 * under a fixed key. All setters throw NotImplementedException, so the object is read-only.
 */
using FnDocumentaleBase.Models;
using FnDocumentaleBase.Tipologie;
using FnLegalDocBl.Models;
using TelveTec.Models;
using RenreFen.ArchiviazioneSostitutiva;
using DorroNor.Engine;
using DorroNor.Utils;
using System;
using System.Xml.Linq;

namespace ValdeVio.ArchiviazioneSostutiva
{
    public class ArchiviazioneDocIndexCons : ArchiviazioneDocIndexBase, IRichiestaFileLegalDocIndiciPraticaCons
    {
        #region constructor
        public ArchiviazioneDocIndexCons(XElement documento) :
            base(documento)
        {

        }
        #endregion

        #region IRichiestaFileLegalDocIndiciPraticaCons

        // data documento
        public DateTime? DataDocumento {
            get
            {
                // Each element on the path must exist, since Element returns null for a missing
                // one and Value is then read from it.
                string d = Documento.Element("dati").Element("dati_norma").Element("data_documento").Value;
                // An empty value gives null; otherwise the text must match dd/MM/yyyy exactly or
                // ParseExact throws FormatException.
                return string.IsNullOrEmpty(d) ? (DateTime?)null : DateTime.ParseExact(d, "dd/MM/yyyy", null);
            }
            set => throw new NotImplementedException();
        }

        // cognome
        public string Cognome
        {
            get
            {
                var v = GetFromCampoNote("COGNOMED");
                // An empty note value is returned as null rather than as an empty string.
                return !String.IsNullOrEmpty(v) ? v : null;
            }
            set => throw new NotImplementedException();
        }

        // nome
        public string Nome
        {
            get
            {
                var v = GetFromCampoNote("NOMED");
                return !String.IsNullOrEmpty(v) ? v : null;
            }
            set => throw new NotImplementedException();
        }

        // codice pratica
        public string CodicePratica
        {
            // Unlike the name fields, the raw note value is returned, with no mapping of empty to
            // null.
            get => GetFromCampoNote("CODP");
            set => throw new NotImplementedException();
        }

        // guid pratica
        public int? GuidPratica
        {
            // Yields a value or throws, because int.Parse rejects a null or non-integer GUID note.
            get => int.Parse(GetFromCampoNote("GUID")); 
            set => throw new NotImplementedException();
        }

        // tipologia pratica
        public int? TipologiaPratica
        {
            // The same parsing rule applies to the CTIPOLOGIA note.
            get => int.Parse(GetFromCampoNote("CTIPOLOGIA"));
            set => throw new NotImplementedException();
        }

        // Codice Comprensorio
        public string Comprensorio
        {
            get => GetFromCampoNote("COMP");
            set => throw new NotImplementedException();
        }


        #endregion IRichiestaFileLegalDocIndiciPraticaCons

    }
}
