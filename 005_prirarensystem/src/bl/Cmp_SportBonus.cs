/*
 * Defines the sport bonus record plus its collection, enumerator and home types, which only pass
 * their arguments to the base classes. Validity depends only on the cancellation flag. Annulla and
 * Riattiva change the cancellation fields and save at once. GetScansioni looks up the documents
 * linked to this record, and CalcolaRigo caps the credit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using System.Windows.Forms;
using FnSDEFamilyBL.itf;
using priraren.system.itfbl;
using priraren.system.data;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;

namespace priraren.system.bl
{
    public class CmpColl_SportBonus : BaseCmpColl_SportBonus
    {
        public CmpColl_SportBonus(LogicalDataSource ldsrc) : base(ldsrc) { }
    }

    public class CmpEnum_SportBonus : BaseCmpEnum_SportBonus
    {
        public CmpEnum_SportBonus(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public CmpEnum_SportBonus(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
    }

    public class Cmp_SportBonus : BaseCmp_SportBonus
    {
        public Cmp_SportBonus(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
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
            return this.FlagAnnullata != true;
        }

        public override IDatiDocumentoBuffer[] GetScansioni()
        {
            var c = this;
            // With no IDAnagrafica the result is null, not an empty array, so callers must check
            // for null.
            if (string.IsNullOrEmpty(c.IDAnagrafica)) return null;
            // The search object is created by name through the factory, then filtered by class
            // code, owner and this record's GuidOggetto before FindCmp(2) runs.
            var ret = (IHomeRicercaDocumenti)((INativeObjectFactory)c.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
            ret.cCodiceClasse = 136;
            ret.IDAnagrafica = c.IDAnagrafica;
            ret.GuidOggetto = c.GuidOggetto;
            return ret.FindCmp(2).Cast<IDatiDocumentoBuffer>().ToArray();
        }
        public override void Annulla()
        {
            // Calling it again does nothing and does not save, so the first cancellation date and
            // operator are kept.
            if (this.FlagAnnullata == true) return;
            this.FlagAnnullata = true;
            this.DataAnnullamento = DateTime.Now;
            this.OperatoreAnnullamento = this.GetObject<AppUserSettings>().UserNameLogIn;
            this.SaveCmp();
        }
        public override void Riattiva()
        {
            // Unlike Annulla this has no guard, so it clears the fields and saves even for a row
            // that was never cancelled.
            this.FlagAnnullata = false;
            this.DataAnnullamento = null;
            this.OperatoreAnnullamento = null;
            this.SaveCmp();
        }

        public override void CalcolaRigo()
        {
            // Example: CreditoImposta 12500 gives 10000, 4000 gives 4000, and null gives 0.
            CreditoSpettante = Math.Min(CreditoImposta.GetValueOrDefault(), 10000);
        }

    }

    public class HomeCmp_SportBonus : BaseHomeCmp_SportBonus
    {
        public HomeCmp_SportBonus() : base() { }
    }
}
