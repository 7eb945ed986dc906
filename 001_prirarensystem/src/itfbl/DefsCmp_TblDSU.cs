/*
 * Declares three data-component contracts that derive from IDataCmp, each with settable record
 * fields, a get-only non-nullable RecordVersion and the same GetNewCmpCopy, CopyTo, InitFrom and
 * GetHomeCmp members as the other ICmp_ contracts. None of the three declares dtAgg,
 * SerializeToCmpData or InvalidateLookup, and none links to another component.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.HomeModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.itfbl
{
    #region ICmp_TblDSU_CittadinanzaARM
    public partial interface ICmp_TblDSU_CittadinanzaARM: IDataCmp
    { 
        string CodiceCittadinanza { get; set; }
        string DESCRIZIONE { get; set; }
        int RecordVersion{ get; }
        /// <summary>
        /// Takes the one string that matches CodiceCittadinanza.
        /// </summary>
        ICmp_TblDSU_CittadinanzaARM GetNewCmpCopy(string CodiceCittadinanza);
        ICmp_TblDSU_CittadinanzaARM GetNonWritableCmpCopy();
        void CopyTo(ICmp_TblDSU_CittadinanzaARM cmp);
		void CopyTo(ICmp_TblDSU_CittadinanzaARM cmp, bool includeChildren);
		void InitFrom(ICmp_TblDSU_CittadinanzaARM cmp);
        void InitFrom(ICmp_TblDSU_CittadinanzaARM cmp, bool includeChildren);
        IHomeCmp_TblDSU_CittadinanzaARM GetHomeCmp();
    }
    #endregion ICmp_TblDSU_CittadinanzaARM
    #region ICmp_TblDSU_FamiliareARM
    public partial interface ICmp_TblDSU_FamiliareARM: IDataCmp
    { 
        /// <summary>
        /// COD_IMMOBILE and COD_FISC are the two values GetNewCmpCopy takes; COD_IMMOBILE, with the
        /// same string type, is also the only argument on ICmp_TblDSU_TitolariARM.
        /// </summary>
        string COD_IMMOBILE { get; set; }
        string COD_FISC { get; set; }
        /// <summary>
        /// ID_PERS, ID_NUCLEO and HND_VALID are int?, so each can be null apart from any number.
        /// </summary>
        int? ID_PERS { get; set; }
        string COGNOME { get; set; }
        string NOME { get; set; }
        string SEX { get; set; }
        DateTime? DATA_NSC { get; set; }
        string COD_COM { get; set; }
        int? ID_NUCLEO { get; set; }
        string RUOLO_ATER { get; set; }
        int? HND_VALID { get; set; }
        int RecordVersion{ get; }
        ICmp_TblDSU_FamiliareARM GetNewCmpCopy(string COD_IMMOBILE, string COD_FISC);
        ICmp_TblDSU_FamiliareARM GetNonWritableCmpCopy();
        void CopyTo(ICmp_TblDSU_FamiliareARM cmp);
		void CopyTo(ICmp_TblDSU_FamiliareARM cmp, bool includeChildren);
		void InitFrom(ICmp_TblDSU_FamiliareARM cmp);
        void InitFrom(ICmp_TblDSU_FamiliareARM cmp, bool includeChildren);
        IHomeCmp_TblDSU_FamiliareARM GetHomeCmp();
    }
    #endregion ICmp_TblDSU_FamiliareARM
    #region ICmp_TblDSU_TitolariARM
    public partial interface ICmp_TblDSU_TitolariARM: IDataCmp
    { 
        string COD_IMMOBILE { get; set; }
        /// <summary>
        /// A decimal?, so null stays distinct from a zero amount.
        /// </summary>
        decimal? CANONE_ANNUO { get; set; }
        int RecordVersion{ get; }
        ICmp_TblDSU_TitolariARM GetNewCmpCopy(string COD_IMMOBILE);
        ICmp_TblDSU_TitolariARM GetNonWritableCmpCopy();
        void CopyTo(ICmp_TblDSU_TitolariARM cmp);
		void CopyTo(ICmp_TblDSU_TitolariARM cmp, bool includeChildren);
		void InitFrom(ICmp_TblDSU_TitolariARM cmp);
        void InitFrom(ICmp_TblDSU_TitolariARM cmp, bool includeChildren);
        IHomeCmp_TblDSU_TitolariARM GetHomeCmp();
    }
    #endregion ICmp_TblDSU_TitolariARM
}
