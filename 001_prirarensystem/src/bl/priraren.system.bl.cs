/*
 * Defines an abstract persistent record mapped to the table COM_SportBonus, along with the
 * abstract home object that finds and creates such records. The record's primary key joins
 * IDAnagrafica and Progressivo. Its other fields hold credit amounts, notes, audit data,
 * cancellation data, a Guid key, a year and residual and instalment amounts, and it has a
 * one-to-one lookup to an Utente component. Each property reads and writes its value in the base
 * class through an integer index taken from DefsCmp_SportBonus.eProperties, and attributes declare
 * the column, format, length and constraints. When the home builds a new record, it copies the
 * primary keys from a Hashtable into it through the record's SetPrimaryKeys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CalteRio.Base.itfbl;
using RendaFen;
using DorroNor.DAL;
using DorroNor.Cmds;
using DorroNor.Validation;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Errors;
using DorroNor.CmpModel.Validation;
using DorroNor.DAL.Expressions;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using priraren.system.itfbl;
using DorroNor.NumerazioneAutomatica.itfbl;

// Notice: this is a generated file; any modification will be overwritted at next generation.

namespace priraren.system.bl
{
    #region BaseCmp_SportBonus

    /// <summary>
    /// The attributes bind the component to table COM_SportBonus and name dtAgg and RECVER as its
    /// last-change and record-version fields. The class is abstract, so only a subclass that
    /// implements the five abstract members below can be created.
    /// </summary>
    [CmpComponentName("SportBonus")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_SportBonus")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_SportBonus :BaseCmp<ICmp_SportBonus>,ICmp_SportBonus
    {
        #region Abstract Methods

        /// <summary>
        /// A concrete subclass must supply these five members. Nothing in this class calls them, so
        /// their meaning lies entirely in the subclass.
        /// </summary>
        public abstract bool IsValid();
        public abstract IDatiDocumentoBuffer[] GetScansioni();
        public abstract void Annulla();
        public abstract void Riattiva();
        public abstract void CalcolaRigo();

        #endregion

        #region Costructors

        /// <summary>
        /// Passes the state and logical data source straight to BaseCmp and adds no setup of its
        /// own.
        /// </summary>
        public BaseCmp_SportBonus(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc){}

        #endregion

        #region Properties

        
        /// <summary>
        /// First part of the composite primary key (PrimaryKey(0)). It is required, is limited to
        /// 16 characters and is stored in column CFPersona rather than in a column with the
        /// property's name.
        /// </summary>
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.IDAnagrafica)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask()]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("CFPersona")]
        [CmpPropertyDescription("Identificativo univoco anagrafica in relazione con la pratica")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyChgAllowed()] 
        public virtual string IDAnagrafica
        {
            // The getter casts the boxed field value directly. A stored value of any type other
            // than string, or null, would make this cast throw InvalidCastException, and the same
            // holds for every typed getter below.
            get { return (string)GetFieldValue((int) DefsCmp_SportBonus.eProperties.IDAnagrafica); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.IDAnagrafica, value); }
        }
        /// <summary>
        /// Reads the same index through GetInitialValue instead of GetFieldValue. It is protected,
        /// so only subclasses can compare it with the current IDAnagrafica.
        /// </summary>
        protected string IDAnagraficaInitialValue
        {
             get { return (string)GetInitialValue((int) DefsCmp_SportBonus.eProperties.IDAnagrafica); }
        }

        
        /// <summary>
        /// Second part of the primary key (PrimaryKey(1)). It is a required number with a declared
        /// length of 2 and a default value of "0".
        /// </summary>
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.Progressivo)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask()]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyRifLen(2)]
        [CmpPropertyMapOnField("Progressivo")]
        [CmpPropertyDescription("Indica il numero di redditi diversi a carico dello stesso utente fino al momento della dichiarazione")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(1)]
        [CmpPropertyChgAllowed()] 
        public virtual short? Progressivo
        {
            get { return (short?)GetFieldValue((int) DefsCmp_SportBonus.eProperties.Progressivo); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.Progressivo, value); }
        }
        protected short? ProgressivoInitialValue
        {
             get { return (short?)GetInitialValue((int) DefsCmp_SportBonus.eProperties.Progressivo); }
        }

        
        /// <summary>
        /// Required amount with default "0", edit mask "000,000,000" and RifLen(15, 5).
        /// CreditoSpettante, Residuo and Rata below use the same format settings.
        /// </summary>
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.CreditoImposta)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("000,000,000")]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("CreditoImposta")]
        [CmpPropertyDescription("Credito d'imposta riconosciuto")]
        [CmpPropertyRequired()]
        [CmpPropertyChgAllowed()] 
        public virtual decimal? CreditoImposta
        {
            get { return (decimal?)GetFieldValue((int) DefsCmp_SportBonus.eProperties.CreditoImposta); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.CreditoImposta, value); }
        }

        
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.CreditoSpettante)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("000,000,000")]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("CreditoSpettante")]
        [CmpPropertyDescription("Credito d'imposta spettante abbattuto")]
        [CmpPropertyRequired()]
        [CmpPropertyChgAllowed()] 
        public virtual decimal? CreditoSpettante
        {
            get { return (decimal?)GetFieldValue((int) DefsCmp_SportBonus.eProperties.CreditoSpettante); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.CreditoSpettante, value); }
        }

        
        /// <summary>
        /// Unlike the amounts above, this count has no Required attribute, but it still defaults to
        /// "0".
        /// </summary>
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.Allegati)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask()]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("Allegati")]
        [CmpPropertyDescription("Numero di allegati che attestano la spesa")]
        [CmpPropertyChgAllowed()] 
        public virtual short? Allegati
        {
            get { return (short?)GetFieldValue((int) DefsCmp_SportBonus.eProperties.Allegati); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.Allegati, value); }
        }

        
        /// <summary>
        /// Free text of up to 7000 characters, stored in column Note, with no default value and no
        /// Required attribute.
        /// </summary>
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.Note)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask()]
        [CmpPropertyRifLen(7000)]
        [CmpPropertyMapOnField("Note")]
        [CmpPropertyDescription("Annotazioni")]
        [CmpPropertyChgAllowed()] 
        public virtual string Note
        {
            get { return (string)GetFieldValue((int) DefsCmp_SportBonus.eProperties.Note); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.Note, value); }
        }

        
        /// <summary>
        /// The date fields use RifLen(-1) and have no default value, so they stay null until
        /// something in the program sets them.
        /// </summary>
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.DataCreazione)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask()]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataCreazione")]
        [CmpPropertyDescription("DataCreazione")]
        [CmpPropertyChgAllowed()] 
        public virtual DateTime? DataCreazione
        {
            get { return (DateTime?)GetFieldValue((int) DefsCmp_SportBonus.eProperties.DataCreazione); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.DataCreazione, value); }
        }

        
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.DataModifica)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask()]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataModifica")]
        [CmpPropertyDescription("DataModifica")]
        [CmpPropertyChgAllowed()] 
        public virtual DateTime? DataModifica
        {
            get { return (DateTime?)GetFieldValue((int) DefsCmp_SportBonus.eProperties.DataModifica); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.DataModifica, value); }
        }

        
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.Operatore)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask()]
        [CmpPropertyRifLen(30)]
        [CmpPropertyMapOnField("Operatore")]
        [CmpPropertyDescription("Operatore")]
        [CmpPropertyChgAllowed()] 
        public virtual string Operatore
        {
            get { return (string)GetFieldValue((int) DefsCmp_SportBonus.eProperties.Operatore); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.Operatore, value); }
        }

        
        /// <summary>
        /// This flag is paired with DataAnnullamento and OperatoreAnnullamento below. All three are
        /// plain nullable fields, and nothing in this class keeps them consistent with one another.
        /// </summary>
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.FlagAnnullata)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask()]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("FlagAnnullata")]
        [CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
        [CmpPropertyChgAllowed()] 
        public virtual bool? FlagAnnullata
        {
            get { return (bool?)GetFieldValue((int) DefsCmp_SportBonus.eProperties.FlagAnnullata); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.FlagAnnullata, value); }
        }

        
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.DataAnnullamento)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask()]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataAnnullamento")]
        [CmpPropertyDescription("Data di annullamento del mutuo")]
        [CmpPropertyChgAllowed()] 
        public virtual DateTime? DataAnnullamento
        {
            get { return (DateTime?)GetFieldValue((int) DefsCmp_SportBonus.eProperties.DataAnnullamento); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.DataAnnullamento, value); }
        }

        
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.OperatoreAnnullamento)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask()]
        [CmpPropertyRifLen(30)]
        [CmpPropertyMapOnField("OperatoreAnnullamento")]
        [CmpPropertyDescription("Operatore che ha annullato il mutuo")]
        [CmpPropertyChgAllowed()] 
        public virtual string OperatoreAnnullamento
        {
            get { return (string)GetFieldValue((int) DefsCmp_SportBonus.eProperties.OperatoreAnnullamento); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.OperatoreAnnullamento, value); }
        }

        
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.OperatoreCreazione)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask()]
        [CmpPropertyRifLen(30)]
        [CmpPropertyMapOnField("OperatoreCreazione")]
        [CmpPropertyDescription("Operatore")]
        [CmpPropertyChgAllowed()] 
        public virtual string OperatoreCreazione
        {
            get { return (string)GetFieldValue((int) DefsCmp_SportBonus.eProperties.OperatoreCreazione); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.OperatoreCreazione, value); }
        }

        
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.OperatoreModifica)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask()]
        [CmpPropertyRifLen(30)]
        [CmpPropertyMapOnField("OperatoreModifica")]
        [CmpPropertyDescription("Operatore")]
        [CmpPropertyChgAllowed()] 
        public virtual string OperatoreModifica
        {
            get { return (string)GetFieldValue((int) DefsCmp_SportBonus.eProperties.OperatoreModifica); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.OperatoreModifica, value); }
        }

        
        /// <summary>
        /// This field is marked as a key (CmpPropertyKey) but is not part of the primary key, and
        /// the home exposes it as a separate search key. Its default value is ".GUID", and its
        /// length is declared as 36.
        /// </summary>
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.GuidOggetto)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask()]
        [CmpPropertyDefaultValue(".GUID")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("GuidOggetto")]
        [CmpPropertyDescription("GuidOggetto")]
        [CmpPropertyKey()]
        [CmpPropertyChgAllowed()] 
        public virtual Guid? GuidOggetto
        {
            get { return (Guid?)GetFieldValue((int) DefsCmp_SportBonus.eProperties.GuidOggetto); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.GuidOggetto, value); }
        }

        
        /// <summary>
        /// Holds all the detail amounts in a single string of up to 5000 characters. Nothing in
        /// this file splits it on the separator.
        /// </summary>
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.DettagliImporti)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask()]
        [CmpPropertyRifLen(5000)]
        [CmpPropertyMapOnField("DettagliImporti")]
        [CmpPropertyDescription("dettagli delle spese sostenute separati da |")]
        [CmpPropertyChgAllowed()] 
        public virtual string DettagliImporti
        {
            get { return (string)GetFieldValue((int) DefsCmp_SportBonus.eProperties.DettagliImporti); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.DettagliImporti, value); }
        }

        
        /// <summary>
        /// Year number with RifLen(-1) and no default value, so it can be null.
        /// </summary>
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.Anno)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask()]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Anno")]
        [CmpPropertyDescription("Anno")]
        [CmpPropertyChgAllowed()] 
        public virtual short? Anno
        {
            get { return (short?)GetFieldValue((int) DefsCmp_SportBonus.eProperties.Anno); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.Anno, value); }
        }

        
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.SoggettoIndicato)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask()]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("SoggettoIndicato")]
        [CmpPropertyDescription("Soggetto Indicato nella tabella A Decreto 23/12/19")]
        [CmpPropertyChgAllowed()] 
        public virtual bool? SoggettoIndicato
        {
            get { return (bool?)GetFieldValue((int) DefsCmp_SportBonus.eProperties.SoggettoIndicato); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.SoggettoIndicato, value); }
        }

        
        /// <summary>
        /// Residuo and Rata share the numeric format of the credit fields and also default to "0".
        /// </summary>
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.Residuo)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("000,000,000")]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("Residuo")]
        [CmpPropertyDescription("Residuo")]
        [CmpPropertyChgAllowed()] 
        public virtual decimal? Residuo
        {
            get { return (decimal?)GetFieldValue((int) DefsCmp_SportBonus.eProperties.Residuo); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.Residuo, value); }
        }

        
        [CmpProperty((int) DefsCmp_SportBonus.eProperties.Rata)]
        [CmpPropertyInfo()]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("000,000,000")]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("Rata")]
        [CmpPropertyDescription("Rata")]
        [CmpPropertyChgAllowed()] 
        public virtual decimal? Rata
        {
            get { return (decimal?)GetFieldValue((int) DefsCmp_SportBonus.eProperties.Rata); }
            set { SetFieldValue((int) DefsCmp_SportBonus.eProperties.Rata, value); }
        }

        #endregion

        #region SystemProperties

        /// <summary>
        /// System property that exposes the base LastChange value. The class attribute names dtAgg
        /// as the last-change field.
        /// </summary>
        [CmpPropertySystem()]
        public virtual DateTime? dtAgg
        {
            get { return LastChange; }
        }

        /// <summary>
        /// The null-coalescing operator turns a missing RecVer into 0, so callers always get an
        /// int. For example, a record whose RecVer is null reports RecordVersion 0.
        /// </summary>
        [CmpPropertySystem()]
        public virtual int RecordVersion
        {
            get { return RecVer ?? 0; }
        }
        
        #endregion
		
		#region Lookups
        
        /// <summary>
        /// One-to-one lookup of the Utente component, keyed on the IDAnagrafica property index with
        /// find mode 0. The getter casts the base result to ICmp_Utente.
        /// </summary>
        [CmpLookupCmp((int) DefsCmp_SportBonus.eLookupsCmps.UtenteCD)]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCmpKeys(new int[]{(int) DefsCmp_SportBonus.eProperties.IDAnagrafica, (int) DefsCmp_SportBonus.eProperties.IDAnagrafica, (int) DefsCmp_SportBonus.eProperties.IDAnagrafica })]
        [CmpLookupCmpName("Utente")]
        [CmpLookupCardinalityOneToOne()]
        public virtual ICmp_Utente UtenteCD
        {
            get { return (ICmp_Utente) GetLookupCmp((int)DefsCmp_SportBonus.eLookupsCmps.UtenteCD); }
            set { SetLookupCmp((int)DefsCmp_SportBonus.eLookupsCmps.UtenteCD, value); }
        }
        
        #endregion
		#region MessageManagement

        #endregion
		#region OverriddenParentMethods

        /// <summary>
        /// Always returns true, whatever property name is passed, so no conditional rule in this
        /// class blocks changes.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

        #endregion

        #region Generated Methods
        
        /// <summary>
        /// Each key is written only when it is present. A null IDAnagrafica, or a Progressivo
        /// without a value, leaves the current field unchanged. For example, SetPrimaryKeys("X",
        /// null) sets only IDAnagrafica.
        /// </summary>
        public virtual void SetPrimaryKeys(string IDAnagrafica, short? Progressivo)
        {
            if (IDAnagrafica != null) SetFieldValue((int)DefsCmp_SportBonus.eProperties.IDAnagrafica, IDAnagrafica);
            if (Progressivo.HasValue) SetFieldValue((int)DefsCmp_SportBonus.eProperties.Progressivo, Progressivo);
        }


        /// <summary>
        /// Throws for every index. Any call that reaches this override raises
        /// ArgumentOutOfRangeException.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();        
        }
        /// <summary>
        /// Like OnPropertyChanged, this throws ArgumentOutOfRangeException for any index.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();        
        }
        
        /// <summary>
        /// Converts the integer into the eChildCmpColls enum and passes it to the typed overload.
        /// C# enum casts do not check the range, so any int gets through.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            DefsCmp_SportBonus.eChildCmpColls ChildCmpColl = (DefsCmp_SportBonus.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(ChildCmpColl);
        }

        /// <summary>
        /// Hook that subclasses can override for each child collection after it loads. By default
        /// it does nothing.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_SportBonus.eChildCmpColls ChildCmpColl)
        {
            // Nothing to do
        }

        #endregion
        #region Generated strongly typed Methods
        /// <summary>
        /// Builds a dictionary from primary-key property index to value and asks the base class for
        /// a new copy with those keys. Unlike SetPrimaryKeys, this passes null values into the
        /// dictionary as they are.
        /// </summary>
        public ICmp_SportBonus GetNewCmpCopy(string IDAnagrafica, short? Progressivo)
        {
            Dictionary<int, object> primaryKeys = new Dictionary<int, object>();
            primaryKeys.Add((int)DefsCmp_SportBonus.eProperties.IDAnagrafica, IDAnagrafica);
            primaryKeys.Add((int)DefsCmp_SportBonus.eProperties.Progressivo, Progressivo);

            return (ICmp_SportBonus) GetNewCmpCopy(primaryKeys);
        }

        /// <summary>
        /// Casts the base class's read-only copy to the strongly typed interface.
        /// </summary>
        public ICmp_SportBonus GetNonWritableCmpCopy()
        {
            return (ICmp_SportBonus)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies this record into cmp without its children. The target is converted with "as", so
        /// a target that does not implement INativeCmp arrives as null.
        /// </summary>
        public void CopyTo(ICmp_SportBonus cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        /// <summary>
        /// Same copy, with includeChildren controlling whether child collections are copied as
        /// well.
        /// </summary>
        public void CopyTo(ICmp_SportBonus cmp, Boolean includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Copies in the opposite direction, from cmp into this record. Here cmp is cast directly,
        /// so a cmp that does not implement INativeCmp throws InvalidCastException, and a null cmp
        /// throws NullReferenceException.
        /// </summary>
        public void InitFrom(ICmp_SportBonus cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }

        /// <summary>
        /// Same as the overload above, with includeChildren passed through.
        /// </summary>
        public void InitFrom(ICmp_SportBonus cmp, Boolean includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// Casts the result of SerializeToNewCmpData to CmpData_SportBonus. That type must match
        /// the one created in GetNewCmpData below, or this cast fails.
        /// </summary>
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SportBonus SerializeToCmpData()
        {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SportBonus)SerializeToNewCmpData();
        }

        /// <summary>
        /// Supplies a new, empty CmpData_SportBonus as the concrete data object for serialization.
        /// </summary>
        protected override IBaseCmpData GetNewCmpData()
        {
            return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SportBonus();
        }

        /// <summary>
        /// Serializes into a new data object and returns its XML, so each call builds a fresh
        /// snapshot.
        /// </summary>
        public string SerializeToCmpDataXml()
        {
            return SerializeToCmpData().ToXml();
        }

        /// <summary>
        /// Casts the base GetProperHomeCmp result to this component's typed home interface.
        /// </summary>
        public IHomeCmp_SportBonus GetHomeCmp()
        {
            return (IHomeCmp_SportBonus) GetProperHomeCmp();
        }

		/// <summary>
		/// Converts the typed lookup enum to its integer index and passes it to the native
		/// InvalidateLookup.
		/// </summary>
		public void InvalidateLookup(DefsCmp_SportBonus.eLookupsCmps lookup)
        {
            ((INativeCmp)this).InvalidateLookup((int)lookup);
        }

        #endregion
    }

    #endregion
    #region BaseHomeCmp_SportBonus

    /// <summary>
    /// Home object for SportBonus records. Through its generic parameters it ties together the
    /// record, light, collection and enumerator interfaces.
    /// </summary>
    [CmpComponentName("SportBonus")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_SportBonus : BaseHomeCmp<ICmp_SportBonus, ILightCmp_SportBonus,  ICmpColl_SportBonus,  ICmpEnum_SportBonus>, IHomeCmp_SportBonus
    {
        #region Keys declaration
        
        /// <summary>
        /// Search key that matches the record's first primary-key property, with the same
        /// 16-character length.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_SportBonus.eKeys.IDAnagrafica)]
        [CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask()]
        [CmpKeyRifLen(16)]
        [CmpKeyModelType(4)]
        public string IDAnagrafica
        {
            get { return (string)GetKeyValue((int)DefsHomeCmp_SportBonus.eKeys.IDAnagrafica); }
            set { SetKeyValue((int)DefsHomeCmp_SportBonus.eKeys.IDAnagrafica, value); }
        }
        
        [CmpKey((int)DefsHomeCmp_SportBonus.eKeys.Progressivo)]
        [CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.Number)]
        [CmpKeyEditMask()]
        [CmpKeyRifLen(2)]
        [CmpKeyModelType(2)]
        public short? Progressivo
        {
            get { return (short?)GetKeyValue((int)DefsHomeCmp_SportBonus.eKeys.Progressivo); }
            set { SetKeyValue((int)DefsHomeCmp_SportBonus.eKeys.Progressivo, value); }
        }
        
        /// <summary>
        /// Search key without CmpPrimaryKey, matching the record's GuidOggetto key property.
        /// </summary>
        [CmpKey((int)DefsHomeCmp_SportBonus.eKeys.GuidOggetto)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask()]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType(12)]
        public Guid? GuidOggetto
        {
            get { return (Guid?)GetKeyValue((int)DefsHomeCmp_SportBonus.eKeys.GuidOggetto); }
            set { SetKeyValue((int)DefsHomeCmp_SportBonus.eKeys.GuidOggetto, value); }
        }
        #endregion

        #region Public ReadOnly Properties

        /// <summary>
        /// Builds the database info object on first access, using GetDAL, and returns the same
        /// instance on every later access.
        /// </summary>
        public CmpDalDbInfo_SportBonus Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_SportBonus(GetDAL());
                }
                return m_dalDbInfo;
            }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Stays null until the Db getter first runs.
        /// </summary>
        private CmpDalDbInfo_SportBonus m_dalDbInfo;

        #endregion

        #region Constants

        /// <summary>
        /// Returns an empty array, not null, so callers can enumerate the result safely even though
        /// there are no constant groups.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[0];
        }

        #endregion

        #region Convenience methods
                /// <summary>
                /// Protected parameterless constructor that defers to BaseHomeCmp. Only subclasses
                /// can create a home.
                /// </summary>
                protected BaseHomeCmp_SportBonus() : base() { }
        /// <summary>
        /// Reads the keys "IDAnagrafica" and "Progressivo" from the Hashtable. A missing entry
        /// gives null and is then skipped by the record's SetPrimaryKeys. A Progressivo boxed as a
        /// type other than short would throw InvalidCastException.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_SportBonus> cmp, Hashtable keys)
        {
            ((BaseCmp_SportBonus)cmp).SetPrimaryKeys((string)keys["IDAnagrafica"], (short?)keys["Progressivo"]);
        }

        #endregion
        #region strongly typed Enhanced methods
        /// <summary>
        /// Explicit interface implementation: it passes the LINQ predicate to the base FindCmp and
        /// returns the typed collection.
        /// </summary>
        ICmpColl_SportBonus IHomeCmp_SportBonus.FindCmp
                      (System.Linq.Expressions.Expression<Func<ICmp_SportBonus, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }
        /// <summary>
        /// The next three members pass the find mode id straight to the base deep-find and
        /// enumeration methods.
        /// </summary>
        ICmpColl_SportBonus IHomeCmp_SportBonus.FindDeepCmp(Int32 IdFindMode) 
        {
            return base.FindDeepCmp(IdFindMode);
        }

        ICmpEnum_SportBonus IHomeCmp_SportBonus.EnumCmp(Int32 IdFindMode) 
        {
            return base.EnumCmp(IdFindMode);
        }
        ICmpEnum_SportBonus IHomeCmp_SportBonus.EnumDeepCmp(Int32 IdFindMode) 
        {
            return base.EnumDeepCmp(IdFindMode);
        }
        #endregion
    }

    #endregion
}
