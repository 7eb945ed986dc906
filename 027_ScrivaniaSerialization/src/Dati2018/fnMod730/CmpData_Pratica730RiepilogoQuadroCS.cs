/*
 * Holds one summary record of amounts as a data object with no logic: the shared IDPratica and
 * IDAnagrafica pair, then decimal? values grouped by the prefixes CS1_ and CS2_. The class has no
 * child arrays, and no value is derived from another. A value such as CS2_ContributoADebito is
 * only what the caller stored.
 */
using System;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    /// <summary>
    /// Derives from the self-typed generic base with no constructor, so all properties start null.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroCS : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroCS>
    { 
		#region Membri

        public int? IDPratica
        {
            get;
            set;
        }

        public  string IDAnagrafica
        {
            get;
            set;
        }
    
        /// <summary>
        /// The CS1_ group is stored as given. A null here stays distinct from 0, and C# arithmetic
        /// on it gives null.
        /// </summary>
        public System.Nullable<decimal> CS1_RedditoComplessivo
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> CS1_ContrTrattenutoSostit
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> CS1_RedditoComplessLordo
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> CS1_RedditoLavPubbPensNetta
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> CS1_BaseImponibContributo
        {
            get;
            set;
        }
    
        /// <summary>
        /// Although CS2_ContrTrattenutoSostit shares its stem with CS1_ContrTrattenutoSostit, the
        /// two are separate properties and are never copied from one to the other.
        /// </summary>
        public System.Nullable<decimal> CS2_ContributoDovuto
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> CS2_ContrTrattenutoSostit
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> CS2_ContributoSospeso
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> CS2_ContrTrattenuto730
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> CS2_ContributoADebito
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> CS2_ContributoACredito
        {
            get;
            set;
        }
        #endregion
    
    #region oggetti foglio
        #endregion
    
    #region DBFN Properties
        #endregion
    }
}
