/*
 * Defines the Lotto component, mapped on table COM_MarcaturePratiche. Each public property reads
 * and writes one slot of the base field store through GetFieldValue and SetFieldValue, indexed by
 * its eProperties value, and its attributes give the column, format, length and key role. IDLotto
 * is the primary key; SetPrimaryKeys writes it and then calls SetDepKeysToChildCmpColls for child
 * collections such as Flussi. dtAgg and RecordVersion are read-only views of base values. The
 * three AggiungiNuovoFlusso overloads are abstract, so derived classes decide how a file path,
 * byte array or text becomes a FlussoLotto.
 */
using System;
using DorroNor.CmpModel;
using Slc.Dm.Utilities;
using Slc.Dm.ShortDB;
using Slc.Dm.ShortDB.DmCmp;
using System.Collections.Generic;


using priraren.system.itfbl;
using static priraren.system.itfbl.DefsCmp_Lotto;
using eProps = priraren.system.itfbl.DefsCmp_Lotto.eProperties;


namespace priraren.system.bl
{
    /// <summary>
    /// Un oggetto Component che corrisponde ad un elemento all'interno di un
    /// oggetto CmpColl
    /// </summary>
    /// <remarks>
    /// Per la creazione ed accesso ad un'istanza usare la funzionalità <see cref="CmpHome.Create{T}()"/>
    /// della Home degli oggetti Cmp
    /// </remarks>
    /// <seealso cref="CmpHome"/>
    [CmpComponentName("Lotto")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_MarcaturePratiche")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_Lotto: BaseCmp<ICmp_Lotto>, ICmp_Lotto, IDataCmp

    {
        /// <summary>
        /// State and data source go unchanged to the base component, and no field is set here, so
        /// every property starts from whatever the base state holds.
        /// </summary>
        public BaseCmp_Lotto(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        { }


        ////MapOnField("IDMarcatura")
        ////PrimaryKey
        ////KeyDep
        ////Required
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyKeyDep]
        [CmpPropertyRequired]
        [CmpProperty((int)eProps.IDLotto)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("Identificativo del gruppo di pratiche marcate")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("IDMarcatura")]

        public virtual Nullable<Guid> IDLotto
        {
            // The stored object is unboxed to Guid?, so this slot must hold a Guid or null; any
            // other type in it makes the cast throw InvalidCastException.
            get { return (Nullable<Guid>)GetFieldValue((int)eProps.IDLotto); }
            // The int index is the eProperties value, the same number given in the CmpProperty
            // attribute above, so the attribute metadata and the stored slot refer to the same
            // field.
            set { SetFieldValue((int)eProps.IDLotto, value); }
        }


        /// <summary>
        /// Returns GetInitialValue for the same slot, so derived code can compare it with the
        /// current IDLotto to see whether the key was changed.
        /// </summary>
        protected Nullable<Guid> IDLottoInitialValue
        {
            get { return (Nullable<Guid>)GetInitialValue((int)eProps.IDLotto); }
        }


        ////MapOnField("DataCreazione")
        [CmpProperty((int)eProps.DataCreazione)]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("Data creazione")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("DataCreazione")]

        public virtual Nullable<DateTime> DataCreazione
        {
            // Null means no creation date is stored; the slot must hold a DateTime or null for the
            // unboxing cast to succeed.
            get { return (Nullable<DateTime>)GetFieldValue((int)eProps.DataCreazione); }
            set { SetFieldValue((int)eProps.DataCreazione, value); }
        }


        ////MapOnField("Descrizione")
        [CmpProperty((int)eProps.Descrizione)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("Descrizione")]
        [CmpPropertyRifLen(500)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("Descrizione")]

        public virtual String Descrizione
        {
            get { return (String)GetFieldValue((int)eProps.Descrizione); }
            set { SetFieldValue((int)eProps.Descrizione, value); }
        }


        ////MapOnField("cTipoPratica")
        ////Key
        [CmpPropertyKey]
        [CmpProperty((int)eProps.TipoOggetto)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("Tipo procedura")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("cTipoPratica")]

        public virtual String TipoOggetto
        {
            // The property name differs from its column cTipoPratica, so code that works on the
            // table directly must use the column named in the map attribute.
            get { return (String)GetFieldValue((int)eProps.TipoOggetto); }
            set { SetFieldValue((int)eProps.TipoOggetto, value); }
        }


        ////MapOnField("Operatore")
        [CmpProperty((int)eProps.Operatore)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("Operatore che ha eseguito la marcatura")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("Operatore")]

        public virtual String Operatore
        {
            get { return (String)GetFieldValue((int)eProps.Operatore); }
            set { SetFieldValue((int)eProps.Operatore, value); }
        }


        ////MapOnField("NomeTool")
        ////Key
        [CmpPropertyKey]
        [CmpProperty((int)eProps.NomeTool)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("Nome tools")]
        [CmpPropertyRifLen(150)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("NomeTool")]

        public virtual String NomeTool
        {
            get { return (String)GetFieldValue((int)eProps.NomeTool); }
            set { SetFieldValue((int)eProps.NomeTool, value); }
        }


        ////MapOnField("Applicativo")
        ////Key
        [CmpPropertyKey]
        [CmpProperty((int)eProps.Applicativo)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("Applicativo che ha eseguito la marcatura")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("Applicativo")]

        public virtual String Applicativo
        {
            get { return (String)GetFieldValue((int)eProps.Applicativo); }
            set { SetFieldValue((int)eProps.Applicativo, value); }
        }


        ////MapOnField("VersioneSoftware")
        [CmpProperty((int)eProps.VersioneSoftware)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("Versione Software che ha eseguito la marcatura")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("VersioneSoftware")]

        public virtual String VersioneSoftware
        {
            get { return (String)GetFieldValue((int)eProps.VersioneSoftware); }
            set { SetFieldValue((int)eProps.VersioneSoftware, value); }
        }


        ////MapOnField("Anno")
        ////Key
        [CmpPropertyKey]
        [CmpProperty((int)eProps.Anno)]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("Annualita' della procedura")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("Anno")]

        public virtual Nullable<Int32> Anno
        {
            // Unboxed as Int32?, so the slot must hold an int or null; a boxed long or other
            // numeric type would make the cast throw.
            get { return (Nullable<Int32>)GetFieldValue((int)eProps.Anno); }
            set { SetFieldValue((int)eProps.Anno, value); }
        }


        ////MapOnField("NumeroPratiche")
        [CmpProperty((int)eProps.NumeroElementi)]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("numero pratiche della selezione")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("NumeroPratiche")]

        public virtual Nullable<Int32> NumeroElementi
        {
            // Mapped on column NumeroPratiche, not on a column named after the property.
            get { return (Nullable<Int32>)GetFieldValue((int)eProps.NumeroElementi); }
            set { SetFieldValue((int)eProps.NumeroElementi, value); }
        }


        ////MapOnField("Comprensorio")
        ////Key
        [CmpPropertyKey]
        [CmpProperty((int)eProps.Comprensorio)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("Comprensorio che ha eseguito la marcatura")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("Comprensorio")]

        public virtual String Comprensorio
        {
            get { return (String)GetFieldValue((int)eProps.Comprensorio); }
            set { SetFieldValue((int)eProps.Comprensorio, value); }
        }


        ////MapOnField("SQL")
        [CmpProperty((int)eProps.SQL)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("Query di selezione pratiche")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("SQL")]

        public virtual String SQL
        {
            get { return (String)GetFieldValue((int)eProps.SQL); }
            set { SetFieldValue((int)eProps.SQL, value); }
        }


        ////MapOnField("NumElaborazione")
        [CmpProperty((int)eProps.NumElaborazione)]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("Num Elaborazione")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("NumElaborazione")]

        public virtual Nullable<Int32> NumElaborazione
        {
            get { return (Nullable<Int32>)GetFieldValue((int)eProps.NumElaborazione); }
            set { SetFieldValue((int)eProps.NumElaborazione, value); }
        }


        ////MapOnField("dtAgg")
        [CmpPropertySystem]
        public virtual Nullable<DateTime> dtAgg
        {
            // There is no setter. The value comes from base.LastChange, which the class-level
            // CmpComponentLastChangeField attribute ties to column dtAgg.
            get { return base.LastChange; }
        }


        ////MapOnField("Logs")
        [CmpProperty((int)eProps.Logs)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("Logs del lotto")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("Logs")]

        public virtual String Logs
        {
            get { return (String)GetFieldValue((int)eProps.Logs); }
            set { SetFieldValue((int)eProps.Logs, value); }
        }


        ////MapOnField("Annullato")
        [CmpProperty((int)eProps.Annullato)]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("Annullato")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("Annullato")]

        public virtual Nullable<Boolean> Annullato
        {
            // Nullable, so null ("not set") stays distinct from false.
            get { return (Nullable<Boolean>)GetFieldValue((int)eProps.Annullato); }
            set { SetFieldValue((int)eProps.Annullato, value); }
        }

        ////MapOnField("EstrazioneElementi_SQL")
        [CmpProperty((int)eProps.EstrazioneElementi_SQL)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("SQL di estrazione degli elementi")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("EstrazioneElementi_SQL")]

        public virtual string EstrazioneElementi_SQL
        {
            get { return (String)GetFieldValue((int)eProps.EstrazioneElementi_SQL); }
            set { SetFieldValue((int)eProps.EstrazioneElementi_SQL, value); }
        }


        ////MapOnField("EstrazioneElementi_Filtri")
        [CmpProperty((int)eProps.EstrazioneElementi_Filtri)]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("SQL di estrazione degli elementi")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyChgAllowed]
        [CmpPropertyMapOnField("EstrazioneElementi_Filtri")]

        public virtual string EstrazioneElementi_Filtri
        {
            get { return (String)GetFieldValue((int)eProps.EstrazioneElementi_Filtri); }
            set { SetFieldValue((int)eProps.EstrazioneElementi_Filtri, value); }
        }

        [CmpPropertySystem]
        public virtual int RecordVersion
        {
            // A null RecVer is reported as 0, so callers cannot tell a missing record version from
            // version 0.
            get => RecVer ?? 0;
        }


        ////NotMapped
        [CmpCollectionProperty((int)eChildCmpColls.Flussi)]
        [CmpCollectionPropertyUpdAllowed]
        [CmpCollectionPropertyDepKeys(new object[] { 0, 0, 0 })]

        public virtual IChildCmpColl_Lotto_Flussi Flussi
        {
            // Read-only: the base returns the child collection stored under index
            // eChildCmpColls.Flussi, and it is cast to IChildCmpColl_Lotto_Flussi, which
            // BaseChildCmpColl_Lotto_Flussi implements.
            get { return (IChildCmpColl_Lotto_Flussi)GetChildCmpCollValue((int)eChildCmpColls.Flussi); }
        }


        ////Property changes Condition
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            // Allows a change of any property name unconditionally; a derived class can override
            // this to add conditions.
            return true;
        }

        public virtual void SetPrimaryKeys(Nullable<Guid> IDLotto)
        {
            // A null argument leaves the stored key as it is, but the child collections are still
            // updated below.
            if (IDLotto != null)
                SetFieldValue((int)eProps.IDLotto, IDLotto);
            // Runs after the key is written, so the dependent keys handed to the child collections
            // include the IDLotto just set.
            SetDepKeysToChildCmpColls();
        }


        protected override void OnPropertyChanged(int idx)
        {
            // Throws ArgumentOutOfRangeException for every index; a derived class that needs
            // per-property change handling must override this.
            throw new ArgumentOutOfRangeException();
        }


        ////TabRels OnPostLoad()
        protected override void GetLookUpProperty(int idx)
        {
            // Throws for every index in the same way; a derived class that provides lookup
            // properties must override it.
            throw new ArgumentOutOfRangeException();
        }


        ////TabCChlds OnPostLoad()
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // Casts the int index to eChildCmpColls and hands it to the typed overload. For
            // example, the Flussi index reaches the overload as eChildCmpColls.Flussi.
            eChildCmpColls ChildCmpColl = (eChildCmpColls)idx;
            OnPostLoadChildCmpColl(ChildCmpColl);
        }

        /// <summary>
        /// Empty here; derived classes override it to act on a given child collection after it is
        /// loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(eChildCmpColls ChildCmpColl)
        {
        }

        public ICmp_Lotto GetNewCmpCopy(Nullable<Guid> IDLotto)
        {
            // Only IDLotto goes in the key dictionary. For example, GetNewCmpCopy(g) asks the base
            // for a copy whose IDLotto slot is g. A null argument is stored as a null value, since
            // Dictionary allows null values.
            Dictionary<int, object> dicPk = new Dictionary<int, object>();
            dicPk.Add((int)eProps.IDLotto, IDLotto);
            return (ICmp_Lotto)GetNewCmpCopy(dicPk);
        }

        public ICmp_Lotto GetNonWritableCmpCopy()
        {
            // Casts the base copy to ICmp_Lotto, so callers get the typed interface.
            return (ICmp_Lotto)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies this instance's fields into cmp without child collections. Because cmp is
        /// converted with as, an argument that is not an INativeCmp reaches CopyTo as null.
        /// </summary>
        public void CopyTo(ICmp_Lotto cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        public void CopyTo(ICmp_Lotto cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Copies in the opposite direction from CopyTo: cmp is the source and is cast directly, so
        /// an argument that is not an INativeCmp throws InvalidCastException.
        /// </summary>
        public void InitFrom(ICmp_Lotto cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }

        public void InitFrom(ICmp_Lotto cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// Abstract; derived classes define how a file name plus raw bytes becomes a new
        /// FlussoLotto and return it.
        /// </summary>
        public abstract ICmp_FlussoLotto AggiungiNuovoFlusso(string fileName, byte[] bytes);

        public abstract ICmp_FlussoLotto AggiungiNuovoFlusso(string pathFlusso);

        public abstract ICmp_FlussoLotto AggiungiNuovoFlusso(string fileName, string contents);

        public IHomeCmp_Lotto GetHomeCmp()
        {
            // Casts the home returned by GetProperHomeCmp to IHomeCmp_Lotto; a home of another
            // type would make the cast throw.
            return (IHomeCmp_Lotto)GetProperHomeCmp();
        }
    }
}
