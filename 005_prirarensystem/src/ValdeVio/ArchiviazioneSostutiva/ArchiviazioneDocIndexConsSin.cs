/*
 * Index data for a CONS practice. The base class validates and loads the practice lazily, while
 * the constructor eagerly fetches the newest matching document reference, whose creation time
 * becomes DataDocumento.
 */
using FnLegalDocBl.Models;
using RenreFen.ArchiviazioneSostitutiva;
using GestScansioneDocumenti.ArchiviazioneSostitutiva;
using ScrivaniaSettings;
using DorroNor.Engine;
using System.Linq;
using priraren.doc.itfbl;

namespace ValdeVio.ArchiviazioneSostutiva
{
    public class ArchiviazioneDocIndexConsSin : ArchiviazioneDocIndexBaseSin,
        IRichiestaFileLegalDocIndiciPraticaConsSin
    {

        ICmp_RifDocumento _doc;


        public ArchiviazioneDocIndexConsSin(IObjectFactory factory, IdPraticaArchiviazioneSin idPratica)
            :
            base(factory, idPratica)
        {
            // Queries documents of class 1030 for the holder's fiscal code and this practice id,
            // then keeps the one with the latest DataCreazione; with none found _doc stays null.
            var r = factory.GetObject<IHomeCmp_RifDocumento>();
            r.cCodiceClasse = 1030;
            r.IDAnagrafica = idPratica.CodiceFiscaleTitolare;
            r.DimensioneImmagine = idPratica.IdPratica;
            var docs = r.FindCmp();
            var docList = docs.OrderByDescending(a => a.DataCreazione);
            _doc = docList.FirstOrDefault();
        }


        public int? TipologiaPratica => PraticaDominio.cTipologia;

        /// <summary>
        /// A null IsTutelato counts as not under guardianship.
        /// </summary>
        protected override bool HaTutore => UtenteTitolare.IsTutelato == true;

        protected override string CTipoPratica => "CONS";

        /// <summary>
        /// Null when the constructor found no document.
        /// </summary>
        public System.Nullable<System.DateTime> DataDocumento => _doc?.DataCreazione;
    }
}
