/*
 * Supplies the concrete StatTempiLav classes on top of their Base types; all but Cmp_StatTempiLav
 * only forward constructor arguments. Cmp_StatTempiLav implements IStatisticheTempiLavorazione,
 * leaves its create, load and validate hooks empty, and adds two read-only properties that turn
 * the entry and exit phase numbers into lowercase names by looking them up in
 * DefsCmp_Pratica.FasiPratica_VALUES.
 */
#pragma warning disable 612, 1591
namespace priraren.system.bl
{
    using System.Collections.Generic;
    using System.Linq;

    using DorroNor.Utils;

    
    public class CmpColl_StatTempiLav : BaseCmpColl_StatTempiLav
    {
        
        public CmpColl_StatTempiLav(DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(ldsrc)
        {
        }
    }

    
    public class CmpEnum_StatTempiLav : BaseCmpEnum_StatTempiLav
    {
        
        public CmpEnum_StatTempiLav(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc)
        {
        }
        
        public CmpEnum_StatTempiLav(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(enm, ldsrc)
        {
        }
    }

    
    public class Cmp_StatTempiLav : BaseCmp_StatTempiLav, FnUtils.Interfaces.IStatisticheTempiLavorazione
    {
        public Cmp_StatTempiLav(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc)
        {
        }

        public override void OnPostCreate()
        {
            // E' possibile eseguire codice addizionale qui.
            // Utilizzare il metodo OnPostLoad per eseguirlo AD OGNI caricamento dell'oggetto.
        }
        
        protected override void OnPostLoad()
        {
            // E' possibile eseguire codice addizionale qui
        }

        protected override void OnPreValidate(System.Boolean bNewRecord, System.Boolean bRecordChanged)
        {
            // E' possibile eseguire codice addizionale qui
        }
        
        /// <summary>
        /// Adds no checks and leaves errors untouched, returning false.
        /// </summary>
        protected override bool ValidateData(System.Boolean bNewRecord, System.Collections.ArrayList errors)
        {
            // E' possibile eseguire codice addizionale qui

            return false;
        }

        public string dFasePraticaEntrata
        {
            get
            {
                // For a matched name such as FasePratica_Xyz the result is xyz; Replace removes
                // the text wherever it appears, and an unmatched phase gives ???, which ToLower
                // leaves unchanged.
                return GetNameFasePratica(FasePraticaIngresso).Replace("FasePratica_", "").ToLower();
            }
        }

        public string dFasePraticaUscita
        {
            get
            {
                return GetNameFasePratica(FasePraticaUscita).Replace("FasePratica_", "").ToLower();
            }
        }

        private static string GetNameFasePratica(int? fase)
        {
            var qName = priraren.system.itfbl.DefsCmp_Pratica.FasiPratica_VALUES
                .Where(v => v.Value == fase);

            // Count and First each run the filter over the list; the first matching entry's Name
            // wins when several share a Value, and with none the fixed text ??? is returned.
            if (qName.Count() > 0)
                return qName.First().Name;
            else
                return "???";
        }
    }

    
    public class HomeCmp_StatTempiLav : BaseHomeCmp_StatTempiLav
    {
        public HomeCmp_StatTempiLav()
        {
        }
    }

    
}
#pragma warning restore 612, 1591
