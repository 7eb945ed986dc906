/*
 * Monopattini component with cancel and reactivate handling, a capped credit calculation, and a
 * lookup of linked scanned documents. Annulla and Riattiva set the cancel flag, date and operator
 * together, then save at once. IsValid reads only that flag.
 */
using DorroNor;
using DorroNor.CmpModel;
using RenreFen;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;
using System.Collections;
using DorroNor.DataValidate;
using DorroNor.DataLogicalModel;
using DorroNor.Utils;
using System.Linq;
using ScrivaniaSettings.Utenti;

namespace priraren.system.bl
{
    public class Cmp_Monopattini : BaseCmp_Monopattini
    {
        public Cmp_Monopattini(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {

        }

        public override void OnPostCreate()
        {

        }

        protected override void OnPostLoad()
        {

        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {

        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        public override bool IsValid()
        {
            // A null FlagAnnullata counts as valid; only an explicit true makes the record
            // invalid.
            return FlagAnnullata != true;
        }

        public override IDatiDocumentoBuffer[] GetScansioni()
        {
            // Without an IDAnagrafica the method returns null, not an empty array.
            if (string.IsNullOrEmpty(this.IDAnagrafica))
                return null;

            var fac = (DorroNor.Engine.INativeObjectFactory)this.GetObject<DorroNor.Engine.IObjectFactory>();
            // Resolves the document search home by name from the object factory. It filters by
            // class code 129, this record's anagrafica and its GuidOggetto, then runs find mode 2
            // and casts each result to IDatiDocumentoBuffer.
            var homeFind = (IHomeRicercaDocumenti)fac.GetObject("HomeCmp_RifDocumento");

            homeFind.cCodiceClasse = 129;
            homeFind.IDAnagrafica = this.IDAnagrafica;

            homeFind.GuidOggetto = this.GuidOggetto;

            return homeFind.FindCmp(2).Cast<IDatiDocumentoBuffer>().ToArray();
        }

        public override void Annulla()
        {
            // Cancelling twice does nothing, so the first cancellation's date and operator are
            // kept and no second save happens.
            if (FlagAnnullata == true)
                return;

            FlagAnnullata = true;
            DataAnnullamento = System.DateTime.Now;
            OperatoreAnnullamento = GetObject<ScrivaniaSettings.AppUserSettings>().UserNameLogIn;
            SaveCmp();
        }

        public override void Riattiva()
        {
            // Unlike Annulla, reactivation has no guard: it clears the stamps and saves even when
            // the record is already active.
            FlagAnnullata = false;
            DataAnnullamento = null;
            OperatoreAnnullamento = null;
            SaveCmp();
        }

        public override void CalcolaRigo()
        {
            // The credit is CreditoImposta capped at 750, with null counting as 0. For example,
            // 900 gives 750 and 300 gives 300. Anno is set to 2020 on every call.
            CreditoSpettante = System.Math.Min(CreditoImposta.GetValueOrDefault(), 750);
            Anno = 2020;
        }
    }
}
