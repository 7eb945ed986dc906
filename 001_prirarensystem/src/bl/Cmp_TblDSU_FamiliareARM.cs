/*
 * Maps rows of the DSU_FamiliariARM table onto two abstract classes: a row component and a home
 * class for lookups. The row component stores each column in the base field store under its
 * eProperties index, and its typed properties cast values on the way out. The home class holds the
 * composite key COD_IMMOBILE plus COD_FISC under separate eKeys indexes. Its SetPrimaryKeys pulls
 * both parts out of a name-keyed Hashtable and passes them to the component's SetPrimaryKeys,
 * which skips null parts. Its find and enumerate methods forward to the generic base and cast the
 * results to the table-specific collection and enumerator interfaces.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    #region Classes

    #region Cmp Class

    /// <summary>
    /// Abstract row component for DSU_FamiliariARM, so concrete instances come from derived
    /// classes. The attributes allow insert, update and remove. Every column property reads and
    /// writes through the base store by eProperties index, so each index must hold a value of the
    /// type its getter casts to.
    /// </summary>
    [CmpComponentName("TblDSU_FamiliareARM")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("DSU_FamiliariARM")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    public abstract class BaseCmp_TblDSU_FamiliareARM : BaseCmp<priraren.system.itfbl.ICmp_TblDSU_FamiliareARM>, priraren.system.itfbl.ICmp_TblDSU_FamiliareARM
    {
        ///<summary>
        ///Ctor
        ///</summary>
        public BaseCmp_TblDSU_FamiliareARM(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        ///<summary>
        ///Codice Immobile
        ///</summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COD_IMMOBILE)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(255)]
        [CmpPropertyMapOnField("COD_IMMOBILE")]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyChgAllowed()]
        public virtual System.String COD_IMMOBILE
        {
            get
            {
                // A direct cast to String returns null for a null field but throws
                // InvalidCastException if the store holds a value of any other type under this
                // index.
                return (System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COD_IMMOBILE);
            }
            set
            {
                // Although this is key part 0 (see CmpPropertyPrimaryKey), the property carries
                // CmpPropertyChgAllowed and has a public setter, so the key value can be written
                // like any other column.
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COD_IMMOBILE, value);
            }
        }
        /// <summary>
        /// Reads the value the base keeps as initial for the same index, next to the current value
        /// returned by COD_IMMOBILE. In this class only the two key columns have such an accessor.
        /// </summary>
        protected System.String COD_IMMOBILEInitialValue
        {
            get
            {
                return (System.String)GetInitialValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COD_IMMOBILE);
            }
        }

        ///<summary>
        ///Codice Fiscale
        ///</summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COD_FISC)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(255)]
        [CmpPropertyMapOnField("COD_FISC")]
        [CmpPropertyPrimaryKey(1)]
        [CmpPropertyChgAllowed()]
        public virtual System.String COD_FISC
        {
            get
            {
                // Second part of the composite key (position 1). Together with COD_IMMOBILE it is
                // what SetPrimaryKeys and GetNewCmpCopy take.
                return (System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COD_FISC);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COD_FISC, value);
            }
        }
        /// <summary>
        /// Initial-value counterpart of COD_FISC, read from the base by the same eProperties index.
        /// </summary>
        protected System.String COD_FISCInitialValue
        {
            get
            {
                return (System.String)GetInitialValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COD_FISC);
            }
        }

        ///<summary>
        ///Id Persona
        ///</summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.ID_PERS)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(10)]
        [CmpPropertyMapOnField("ID_PERS")]
        [CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.Int32> ID_PERS
        {
            get
            {
                // Unboxing to Nullable<Int32> turns a null field into null and a boxed Int32 into
                // its value. A boxed value of another numeric type, such as Int64, throws instead.
                return (System.Nullable<System.Int32>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.ID_PERS);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.ID_PERS, value);
            }
        }

        ///<summary>
        ///Cognome
        ///</summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COGNOME)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(255)]
        [CmpPropertyMapOnField("COGNOME")]
        [CmpPropertyChgAllowed()]
        public virtual System.String COGNOME
        {
            get
            {
                // String column limited by CmpPropertyRifLen to 255, mapped on the COGNOME field.
                return (System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COGNOME);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COGNOME, value);
            }
        }

        ///<summary>
        ///Nome
        ///</summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.NOME)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(255)]
        [CmpPropertyMapOnField("NOME")]
        [CmpPropertyChgAllowed()]
        public virtual System.String NOME
        {
            get
            {
                // Same pattern as COGNOME: a 255-length string on the NOME field.
                return (System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.NOME);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.NOME, value);
            }
        }

        ///<summary>
        ///Sesso
        ///</summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.SEX)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(255)]
        [CmpPropertyMapOnField("SEX")]
        [CmpPropertyChgAllowed()]
        public virtual System.String SEX
        {
            get
            {
                // Stored as a free string of up to 255, with no restriction in this class on which
                // values are accepted.
                return (System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.SEX);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.SEX, value);
            }
        }

        ///<summary>
        ///Data di nascita
        ///</summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.DATA_NSC)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DATA_NSC")]
        [CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.DateTime> DATA_NSC
        {
            get
            {
                // Date-format column with RifLen -1, unlike the sized string and integer columns.
                // The getter yields null when the field is null.
                return (System.Nullable<System.DateTime>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.DATA_NSC);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.DATA_NSC, value);
            }
        }

        ///<summary>
        ///Codice Comune
        ///</summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COD_COM)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(255)]
        [CmpPropertyMapOnField("COD_COM")]
        [CmpPropertyChgAllowed()]
        public virtual System.String COD_COM
        {
            get
            {
                // 255-length string mapped on COD_COM, read and written through the same index on
                // both sides.
                return (System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COD_COM);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COD_COM, value);
            }
        }

        ///<summary>
        ///Id Nucleo Familiare
        ///</summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.ID_NUCLEO)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(10)]
        [CmpPropertyMapOnField("ID_NUCLEO")]
        [CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.Int32> ID_NUCLEO
        {
            get
            {
                // Nullable integer with RifLen 10, handled with the same unboxing rules as
                // ID_PERS.
                return (System.Nullable<System.Int32>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.ID_NUCLEO);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.ID_NUCLEO, value);
            }
        }

        ///<summary>
        ///Ruolo Ater
        ///</summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.RUOLO_ATER)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(255)]
        [CmpPropertyMapOnField("RUOLO_ATER")]
        [CmpPropertyChgAllowed()]
        public virtual System.String RUOLO_ATER
        {
            get
            {
                // String column of up to 255 mapped on RUOLO_ATER.
                return (System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.RUOLO_ATER);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.RUOLO_ATER, value);
            }
        }

        /// <summary>
        /// Nullable integer column mapped on HND_VALID, with the same RifLen and format as ID_PERS
        /// and ID_NUCLEO.
        /// </summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.HND_VALID)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(10)]
        [CmpPropertyMapOnField("HND_VALID")]
        [CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.Int32> HND_VALID
        {
            get
            {
                return (System.Nullable<System.Int32>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.HND_VALID);
            }
            set
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.HND_VALID, value);
            }
        }

        ///<summary>
        ///Record version
        ///</summary>
        [CmpPropertySystem()]
        public virtual System.Int32 RecordVersion
        {
            get
            {
                // A missing record version is reported as 0. For example, when RecVer is null the
                // property returns 0, and when it is 3 it returns 3.
                return RecVer ?? 0;
            }
        }

        #region Come si puo' cambiare una proprieta' in base al valore delle altre

        ///<summary>
        ///Metodo virtual che per gestire l'abilitazione o meno al change di 
        ///una proprieta' in esame secondo le condizioni proprie all'applicazione e quindi lasciate allo sviluppatore
        ///di applicazione.
        ///In particolare con questa funzione si possono enunciare delle condizioni tali per cui l'abilitazione al change
        ///o meno di una data proprieta' non e' indipendente dalle altre, bensi vincolata da altre condizioni del Cmp.
        ///Per esempio se esiste una proprieta' di Stato, io posso impostare, in questa funzione, la possibilita'
        ///di change di alcune proprieta' al solo verificarsi di certi stati.
        ///Calata quindi nel contesto della generazione di pagine web questa funzione permette di abilitare/disabilitare 
        ///il campo di input in maniera incrociata agli altri campi di input, saltando in pratica una validazione del contesto.
        ///Si ricorda che questa funzione viene chiamata a runtime, quindi verra' richiamata ad ogni spostamento del cursore.
        ///</summary>
        ///<param name="PropertyName">
        ///Nome della proprieta' di cui si vuole decidere se si puo' cambiare o meno il valore al verificarsi delle condizioni.
        ///</param>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            // Returns true for every property name, so no property is locked here because of the
            // values of other properties.
            return true;
        }

        #endregion

        #region SetPrimaryKeys

        ///<summary>
        ///Method used to set primary key fields value
        ///</summary>
        ///<param name="COD_IMMOBILE">Codice Immobile</param>
        ///<param name="COD_FISC">Codice Fiscale</param>
        public virtual void SetPrimaryKeys(System.String COD_IMMOBILE, System.String COD_FISC)
        {
            // A null key part is skipped rather than written, so the field keeps its current
            // value. For example, SetPrimaryKeys("A", null) sets only COD_IMMOBILE and leaves
            // COD_FISC untouched. An empty string is not null and is written.
            if (COD_IMMOBILE != null)
            {
                // Writes through SetFieldValue, the same path as the public COD_IMMOBILE setter.
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COD_IMMOBILE, COD_IMMOBILE);
            }
            if (COD_FISC != null)
            {
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COD_FISC, COD_FISC);
            }
        }


        #endregion

        #region Ontroniamento evento di variazione delle singole proprieta'

        ///<summary>
        ///Metodo eseguito dopo il cambio di una determinata propriieta'
        ///</summary>
        ///<param name="idx">Indice della proprieta' del Cmp</param>
        protected override void OnPropertyChanged(int idx)
        {
            // The switch has only a default branch, so a call with any index ends in the throw
            // below. Reacting to a change of one property needs its own case placed before
            // default.
            switch ((priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties)idx)
            {
                default:
                    // Raised with no parameter name or message, so the caller only learns that the
                    // index has no handler.
                    throw new ArgumentOutOfRangeException();
            }
        }

        #endregion

        #region Gestione carico LookUpProperty

        protected override void GetLookUpProperty(int idx)
        {
            // Like OnPropertyChanged, no index has a case, so every lookup request reaches the
            // throw.
            switch ((priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties)idx)
            {
                default:
                    // Same bare ArgumentOutOfRangeException as in OnPropertyChanged.
                    throw new ArgumentOutOfRangeException();
            }
        }
        #endregion

        #region Post Load ChildCmpColl
        ///<summary>
        ///Metodo chiamato dopo il caricamento delle liste dipendenti
        ///</summary>
        ///<param name="idx">Indice che definisce la lista</param>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The int is cast to eChildCmpColls without a range check. C# allows any integer here,
            // so an unknown index still arrives at the typed overload.
            priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eChildCmpColls tmp = (priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eChildCmpColls)idx;

            // Dispatches to the typed overload below, which is empty in this class, so work after
            // a child list loads belongs in a derived override.
            OnPostLoadChildCmpColl(tmp);
        }

        ///<summary>
        ///Metodo chiamato dopo il caricamento della lista specificata
        ///</summary>
        ///<param name="ChildCmpColl">Lista di cui e' avvenuto il caricamento</param>
        protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eChildCmpColls ChildCmpColl)
        {
        }
        #endregion

        /// <summary>
        /// Restituisce una copia dell'istanza corrente, settando la chiave primaria al valore specificato.
        /// </summary>
        public new priraren.system.itfbl.ICmp_TblDSU_FamiliareARM GetNewCmpCopy(System.String COD_IMMOBILE, System.String COD_FISC)
        {
            // The key is passed as property index to value, so these indexes must match the
            // eProperties entries the base copy reads; both key parts are added even when null, and
            // Add never sees a duplicate because the two indexes differ.
            Dictionary<int, object> primaryKey = new Dictionary<int, object>();
            primaryKey.Add((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COD_IMMOBILE, COD_IMMOBILE);
            primaryKey.Add((int)priraren.system.itfbl.DefsCmp_TblDSU_FamiliareARM.eProperties.COD_FISC, COD_FISC);
            // The dictionary holds the new key values, and the result of the base copy is cast
            // with a direct cast, which throws if the copy does not implement the table interface.
            return (priraren.system.itfbl.ICmp_TblDSU_FamiliareARM)GetNewCmpCopy(primaryKey);
        }

        /// <summary>
        /// Hides the base method only to narrow the return type. The base copy is cast with a
        /// direct cast to the table interface.
        /// </summary>
        public new priraren.system.itfbl.ICmp_TblDSU_FamiliareARM GetNonWritableCmpCopy()
        {
            return (priraren.system.itfbl.ICmp_TblDSU_FamiliareARM)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies this component into cmp without child lists. The "as" cast means a cmp that does
        /// not implement INativeCmp reaches the base CopyTo as null.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_TblDSU_FamiliareARM cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        /// <summary>
        /// Same as the one-argument CopyTo, except includeChildren is passed through instead of
        /// false.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_TblDSU_FamiliareARM cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Copy direction is reversed: cmp copies itself into this. Unlike CopyTo, a direct cast is
        /// used, so a cmp that is not INativeCmp throws InvalidCastException, and a null cmp fails
        /// when CopyTo is called on it.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_TblDSU_FamiliareARM cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }

        /// <summary>
        /// Same reversed copy as the one-argument InitFrom, with includeChildren passed through.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_TblDSU_FamiliareARM cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// The result of GetProperHomeCmp is cast directly to the table's home interface, so the
        /// returned object must implement it.
        /// </summary>
        public new priraren.system.itfbl.IHomeCmp_TblDSU_FamiliareARM GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_TblDSU_FamiliareARM)base.GetProperHomeCmp();
        }
    }

    #endregion

    #region HomeCmp Class

    /// <summary>
    /// Abstract home for the same component name. Its generic arguments bind the component, light,
    /// collection and enumerator interfaces that the cast-through methods below return. Its
    /// attributes allow insert and remove.
    /// </summary>
    [CmpComponentName("TblDSU_FamiliareARM")]
    [CmpComponentInsAllowed()]
    [CmpComponentRmvAllowed()]
    public abstract class BaseHomeCmp_TblDSU_FamiliareARM : BaseHomeCmp<priraren.system.itfbl.ICmp_TblDSU_FamiliareARM, priraren.system.itfbl.ILightCmp_TblDSU_FamiliareARM, priraren.system.itfbl.ICmpColl_TblDSU_FamiliareARM, priraren.system.itfbl.ICmpEnum_TblDSU_FamiliareARM>, priraren.system.itfbl.IHomeCmp_TblDSU_FamiliareARM
    {

        #region Properties

        ///<summary>
        ///Codice Immobile
        ///</summary>
        [CmpKey((int)priraren.system.itfbl.DefsHomeCmp_TblDSU_FamiliareARM.eKeys.COD_IMMOBILE)]
        [CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(255)]
        [CmpKeyModelType(4)]
        public System.String COD_IMMOBILE
        {
            get
            {
                // Keys use the home's own eKeys indexes, kept apart from the component's
                // eProperties indexes for the same columns.
                return (System.String)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_TblDSU_FamiliareARM.eKeys.COD_IMMOBILE);
            }
            set
            {
                // Stores the key part by its eKeys index, the same slot the getter reads.
                SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_TblDSU_FamiliareARM.eKeys.COD_IMMOBILE, value);
            }
        }

        ///<summary>
        ///Codice Fiscale
        ///</summary>
        [CmpKey((int)priraren.system.itfbl.DefsHomeCmp_TblDSU_FamiliareARM.eKeys.COD_FISC)]
        [CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(255)]
        [CmpKeyModelType(4)]
        public System.String COD_FISC
        {
            get
            {
                // Second key part, read from the home's key store with the same direct String cast
                // as COD_IMMOBILE.
                return (System.String)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_TblDSU_FamiliareARM.eKeys.COD_FISC);
            }
            set
            {
                SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_TblDSU_FamiliareARM.eKeys.COD_FISC, value);
            }
        }

        /// <summary>
        /// Cache behind Db. It stays null until the first read of Db.
        /// </summary>
        priraren.system.itfbl.CmpDalDbInfo_TblDSU_FamiliareARM m_dalDbInfo;
        ///<summary>
        ///Informazioni di db (generalmente ritornano le colonne corrispondenti sul db)
        ///</summary>
        public priraren.system.itfbl.CmpDalDbInfo_TblDSU_FamiliareARM Db
        {
            get
            {
                // The first read builds the db info from GetDAL(), and every later read returns
                // that same instance.
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblDSU_FamiliareARM(GetDAL());
                }

                return m_dalDbInfo;
            }
        }
        #endregion

        #region GetCmpConstantGroupDefs
        public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Returns an empty array, so this component declares no constant groups.
            return new CmpConstantGroupDefs[] {         };
        }
        #endregion

        /// <summary>
        /// Looks up the key parts by column name. A name missing from the Hashtable yields null,
        /// which SetPrimaryKeys then skips. For example, keys holding only COD_IMMOBILE="A" set
        /// just that field. A non-string value throws on the cast, and so does a cmp that is not a
        /// BaseCmp_TblDSU_FamiliareARM.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_TblDSU_FamiliareARM> cmp, Hashtable keys)
        {
            ((BaseCmp_TblDSU_FamiliareARM)cmp).SetPrimaryKeys(
                (System.String)keys["COD_IMMOBILE"], 
                (System.String)keys["COD_FISC"]);
        }
        /// <summary>
        /// Protected, so instances come only through derived classes.
        /// </summary>
        protected BaseHomeCmp_TblDSU_FamiliareARM()
        {
        }

        #region funzioni che ritornano tipi user-defined

        /// <summary>
        /// Explicit interface implementation, reachable only through IHomeCmp_TblDSU_FamiliareARM.
        /// It forwards the expression to the base and casts the result to the table's collection
        /// interface.
        /// </summary>
        priraren.system.itfbl.ICmpColl_TblDSU_FamiliareARM priraren.system.itfbl.IHomeCmp_TblDSU_FamiliareARM.FindCmp(Expression<Func<priraren.system.itfbl.ICmp_TblDSU_FamiliareARM, bool>> whereExpression)
        {
            return (priraren.system.itfbl.ICmpColl_TblDSU_FamiliareARM)base.FindCmp(whereExpression);
        }

        /// <summary>
        /// Forwards the find mode unchanged and narrows the base collection to the table's
        /// collection interface by direct cast.
        /// </summary>
        priraren.system.itfbl.ICmpColl_TblDSU_FamiliareARM priraren.system.itfbl.IHomeCmp_TblDSU_FamiliareARM.FindDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_TblDSU_FamiliareARM)base.FindDeepCmp(IdFindMode);
        }

        /// <summary>
        /// Forwards to base EnumCmp and casts the enumerator to the table's enumerator interface.
        /// </summary>
        priraren.system.itfbl.ICmpEnum_TblDSU_FamiliareARM priraren.system.itfbl.IHomeCmp_TblDSU_FamiliareARM.EnumCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_TblDSU_FamiliareARM)base.EnumCmp(IdFindMode);
        }

        /// <summary>
        /// Same forwarding and cast as EnumCmp, for the deep variant.
        /// </summary>
        priraren.system.itfbl.ICmpEnum_TblDSU_FamiliareARM priraren.system.itfbl.IHomeCmp_TblDSU_FamiliareARM.EnumDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_TblDSU_FamiliareARM)base.EnumDeepCmp(IdFindMode);
        }
        #endregion
    }
    #endregion

    #endregion
}
