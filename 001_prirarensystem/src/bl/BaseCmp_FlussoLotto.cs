using System;
using System.Collections.Generic;

using DorroNor.CmpModel;

using LDS = DorroNor.LogicalDataSourcesManagement.LogicalDataSourcesManager;

namespace priraren.system.bl
{
    /// <summary>
    /// Maps to COM_MarcaturePraticheFlussi. dtAgg supplies the last-change value and RECVER the
    /// record version.
    /// </summary>
    [CmpComponentName("FlussoLotto")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_MarcaturePraticheFlussi")]
    [CmpComponentInsAllowed(), CmpComponentUpdAllowed(), CmpComponentRmvAllowed()]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    public abstract class BaseCmp_FlussoLotto : BaseCmp<itfbl.ICmp_FlussoLotto>, itfbl.ICmp_FlussoLotto
    {

//CMPPROPS DEFINITION - INI


        //ident: Guid, colpos: 0, colname: IDMarcatura, type: uniqueidentifier, size: 36

        [CmpProperty(0)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo del gruppo di pratiche marcate")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("IDMarcatura")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(0)]
        public virtual Guid? IDLotto
        {
            get { return (Guid?)GetFieldValue(0); }
            set { SetFieldValue(0, value); }
        }
        /// <summary>
        /// Gives the value held when the component was loaded, so code can detect a changed key.
        /// </summary>
        protected Guid? IDLottoInitialValue { get { return (Guid?)GetInitialValue(0); } }


        //ident: Integer, colpos: 1, colname: Progressivo, type: int, size: 9

        [CmpProperty(1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Progressivo flusso all'interno del lotto")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("Progressivo")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(1)]
        public virtual Int32? Progressivo
        {
            get { return (Int32?)GetFieldValue(1); }
            set { SetFieldValue(1, value); }
        }
        protected Int32? ProgressivoInitialValue { get { return (Int32?)GetInitialValue(1); } }


        //ident: String, colpos: 2, colname: NomeFile, type: varchar, size: 255

        [CmpProperty(2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Nome file associato al flusso")]
        [CmpPropertyRifLen(255)]
        [CmpPropertyMapOnField("NomeFile")]
        [CmpPropertyKey()]
        [CmpPropertyChgAllowed()]
        public virtual String NomeFile
        {
            get { return (String)GetFieldValue(2); }
            set { SetFieldValue(2, value); }
        }


        //ident: Image, colpos: 3, colname: Flusso, type: image, size: -1

        [CmpProperty(3)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Byte)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flusso formato binario")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Flusso")]
        [CmpPropertyChgAllowed()]
        public virtual Byte[] Flusso
        {
            get { return (Byte[])GetFieldValue(3); }
            set { SetFieldValue(3, value); }
        }

        [CmpPropertySystem()]
        public virtual System.DateTime? dtAgg { get { return LastChange; } }

        /// <summary>
        /// A null RecVer is reported as 0, so new records read as version 0.
        /// </summary>
        [CmpPropertySystem()]
        public virtual Int32 RecordVersion { get { return RecVer ?? 0; } }
        //CMPPROPS DEFINITION - END


        //CMPLOOKUPCMPS DEFINITION - INI
        [CmpLookupCmp(0)]
        [CmpLookupCmpName("Lotto")]
        [CmpLookupCardinalityOneToOne()]
        [CmpLookupCmpFindMode(1)]
        [CmpLookupCmpKeys(0, 0, 0)]


        public virtual itfbl.ICmp_Lotto Lotto {
            get { return (itfbl.ICmp_Lotto)GetLookupCmp(0); }
            set { SetLookupCmp(0, value); }
        }//Lotto
        //CMPLOOKUPCMPS DEFINITION - END

        //CHILDCMPCOLLS DEFINITION - NONE


        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            // Every change-allowed property may change under any condition.
            return true;
        }

        public BaseCmp_FlussoLotto(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

        /// <summary>
        /// Setta i valori relativi a tutte le chiavi primarie in questione
        /// - Guid[36] (is uniq), colname: IDMarcatura
        /// - Integer, colname: Progressivo
        /// </summary>
        public virtual void SetPrimaryKeys(Guid? IDLotto, Int32? Progressivo)
        {
            if (IDLotto.HasValue) SetFieldValue(0, IDLotto);
            if (Progressivo.HasValue) SetFieldValue(1, Progressivo);
        }

        /// <summary>
        /// Has no handlers, so any property-change notification throws.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {

            //CMPPROPS ONPROPERTYCHANGEHANDLERS - NONE

            //CUSTOM ONPROPCHANGEHANDLERS BEGIN
            //CUSTOM ONPROPCHANGEHANDLERS END
            throw new System.ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Has no lookup handlers, so every call throws.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
//CMPLOOKUPCMPS SETPROPERTYVALUEHANDLERS - NONE

//CUSTOM GETLOOKUPPROPERTY BEGIN
//CUSTOM GETLOOKUPPROPERTY END
            throw new System.ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Casts the index to the enum and hands it to the typed virtual overload for derived
        /// classes.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            itfbl.DefsCmp_FlussoLotto.eChildCmpColls locIdx = (itfbl.DefsCmp_FlussoLotto.eChildCmpColls)idx;

//CHILDCMPCOLLS ONPOSTLOADCMPCOLLHANDLERS - INI
            //Non c'è codice da eseguire
//CHILDCMPCOLLS ONPOSTLOADCMPCOLLHANDLERS - END

            OnPostLoadChildCmpColl(locIdx);
        }
        protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_FlussoLotto.eChildCmpColls ChildCmpColl) {}

        /// <summary>
        /// Calcola il nuovo oggetto impostando i valori per le chiavi così come richiesto
        /// - Guid[36] (is uniq), colname: IDMarcatura
        /// - Integer, colname: Progressivo
        /// </summary>
        public itfbl.ICmp_FlussoLotto GetNewCmpCopy(Guid? IDLotto, Int32? Progressivo)
        {
            Dictionary<int, object> k = new Dictionary<int, object>();
            k.Add(0, IDLotto);
            k.Add(1, Progressivo);
            return (itfbl.ICmp_FlussoLotto)GetNewCmpCopy(k);
        }

        /// <summary>
        /// Restituisce una copia in sola lettura dell'oggetto
        /// </summary>
        public new itfbl.ICmp_FlussoLotto GetNonWritableCmpCopy()
        {
            return (itfbl.ICmp_FlussoLotto)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// The single-argument overloads copy without children. The two-argument overloads pass
        /// includeChildren through.
        /// </summary>
        public void CopyTo(itfbl.ICmp_FlussoLotto cmp)
        {
            ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false); // shallow copy
        }

        public void CopyTo(itfbl.ICmp_FlussoLotto cmp, bool includeChildren)
        {
            ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
        }

        /// <summary>
        /// Reverses the direction: copies from cmp into this instance.
        /// </summary>
        public void InitFrom(itfbl.ICmp_FlussoLotto cmp)
        {
            ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this as DorroNor.CmpModel.INativeCmp, false); // shallow copy
        }

        public void InitFrom(itfbl.ICmp_FlussoLotto cmp, bool includeChildren)
        {
            ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this as DorroNor.CmpModel.INativeCmp, includeChildren);
        }

        public itfbl.IHomeCmp_FlussoLotto GetHomeCmp()
        {
            // The cast assumes the proper home of this component implements IHomeCmp_FlussoLotto.
            return (itfbl.IHomeCmp_FlussoLotto)base.GetProperHomeCmp();
        }

        /// <summary>
        /// Invalida logicamente il lookcmp priraren.system.itfbl.ICmp_Lotto corrispondente allo specifico ruolo in questione
        /// </summary>
        public void InvalidateLookup(priraren.system.itfbl.DefsCmp_FlussoLotto.eLookupsCmps lookup)
        {
            ((DorroNor.CmpModel.INativeCmp)this).InvalidateLookup((int)lookup);
        }
    }
}
