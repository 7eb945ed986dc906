/*
 * Component type that fills NomeComuneUniversita and cProvinciaComuneUniversita from the TblComune
 * component whose cLocalitaIrpef equals this record's CodiceCatastale; its lifecycle hooks and
 * data validation do nothing.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Collections;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class Cmp_TblUniversita : priraren.system.bl.BaseCmp_TblUniversita
    {
        #region constructors

        public Cmp_TblUniversita(DorroNor.CmpModel.CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {

        }
        #endregion

        #region event handlers

        /// <summary>
        /// Evento eseguito dopo che il componente è stato creato (sia di nuova creazione che di caricamento)
        /// </summary>
        public override void OnPostCreate() { }

        protected override void OnPostLoad()
        {

        }

        /// <summary>
        /// Evento eseguito prima delle validazione del componente
        /// </summary>
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) { }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }
        #endregion

        protected override void GetLookUpNomeComuneUniversita()
        {
            // Gets the home object, sets its key field to CodiceCatastale, then loads the matching
            // component with GetCmp and copies its name and province.
            IHomeCmp_TblComune MyComuni = GetObject<IHomeCmp_TblComune>();
            MyComuni.cLocalitaIrpef = CodiceCatastale;
            ICmp_TblComune ComuneCmp = MyComuni.GetCmp();
            SetNomeComuneUniversita(ComuneCmp.NomeComune);
            SetcProvinciaComuneUniversita(ComuneCmp.cProvincia);
        }

        protected override void GetLookUpcProvinciaComuneUniversita()
        {
            // Both values come from one lookup, so asking for the province runs the same query and
            // also refreshes the name.
            GetLookUpNomeComuneUniversita();
        }
    }
}
