/*
 * Defines an abstract business component for one record, with its nineteen properties named in the
 * per-property regions below. The class-level attributes name a table, two system fields and the
 * insert, update and remove permissions. Each property getter and setter delegates to the base
 * class's GetFieldValue and SetFieldValue, keyed by the integer value of its eProperties member,
 * so no field holds state in this class. IDAnagrafica and Progressivo are the two members tagged
 * as primary key parts, and SetPrimaryKeys, GetNewCmpCopy and the lookup to a user component all
 * work with them. Copying, serialization and home lookup forward to the base or to the INativeCmp
 * interface, and the five record operations at the end are left abstract for a subclass.
 */
using System;
using System.Collections.Generic;
using DorroNor;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.DBEngine;
using DorroNor.Serializzazione;
using static priraren.system.itfbl.DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo;
using CmpProperties = priraren.system.itfbl.DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eProperties;
using pks_CreditiImmobiliColpitiDalSismaAbruzzo = priraren.system.itfbl.DefsHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eKeys;

namespace priraren.system.bl
{
	/// <summary>
	/// Innesto funzionale dell'interfaccia <see cref="priraren.system.itfbl.ICmp_CreditiImmobiliColpitiDalSismaAbruzzo"/>.
	/// </summary>
	[CmpComponentName("CreditiImmobiliColpitiDalSismaAbruzzo")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_CreditiImmobiliColpitiDalSismaAbruzzo")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_CreditiImmobiliColpitiDalSismaAbruzzo : 
		BaseCmp<priraren.system.itfbl.ICmp_CreditiImmobiliColpitiDalSismaAbruzzo>,
		priraren.system.itfbl.ICmp_CreditiImmobiliColpitiDalSismaAbruzzo
	{

		#region Costruttori

		/// <summary>
		/// Hands the state and logical data source straight to the base class; the constructor adds
		/// nothing, so all field storage lives in the base.
		/// </summary>
		public BaseCmp_CreditiImmobiliColpitiDalSismaAbruzzo(CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) :
			base(state, ldsrc) { }

		#endregion

		#region Implementazione proprietà stub dell'interfaccia

		#region IDAnagrafica

		/// <summary>
		/// Part of the composite primary key together with Progressivo, and marked required. The C#
		/// name differs from the column named in CmpPropertyMapOnField, which is "CFPersona", so
		/// queries written against the table must use that column name.
		/// </summary>
		[CmpProperty((int)CmpProperties.IDAnagrafica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo univoco anagrafica in relazione con la pratica")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)pks_CreditiImmobiliColpitiDalSismaAbruzzo.IDAnagrafica)]
		[CmpPropertyChgAllowed]
		public virtual string IDAnagrafica
		{
			// The cast to string succeeds only when the stored value is a string or null.
			get { return (string)this.GetFieldValue((int)CmpProperties.IDAnagrafica); }
			set { this.SetFieldValue((int)CmpProperties.IDAnagrafica, value); }
		}
		/// <summary>
		/// Reads through GetInitialValue rather than GetFieldValue, and it exists only for the two
		/// key fields. A subclass can use it to compare the key it started from with the one set
		/// since.
		/// </summary>
		protected string IDAnagraficaInitialValue { get { return (string)this.GetInitialValue((int)CmpProperties.IDAnagrafica); } }

		#endregion

		#region Progressivo

		/// <summary>
		/// Second part of the composite primary key. It is declared as Int16? with a default of "0"
		/// and a reference length of 2.
		/// </summary>
		[CmpProperty((int)CmpProperties.Progressivo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Indica il numero di redditi diversi a carico dello stesso utente fino al momento della dichiarazione")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("Progressivo")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)pks_CreditiImmobiliColpitiDalSismaAbruzzo.Progressivo)]
		[CmpPropertyChgAllowed]
		public virtual Int16? Progressivo
		{
			// Unboxing from object to Int16? works only if the stored value is a boxed Int16 or
			// null. A boxed int, for example 3 read back as Int32, would throw
			// InvalidCastException here, so any code that stores this field must store Int16
			// values. The same holds for every other nullable getter in this class.
			get { return (Int16?)this.GetFieldValue((int)CmpProperties.Progressivo); }
			set { this.SetFieldValue((int)CmpProperties.Progressivo, value); }
		}
		/// <summary>
		/// Same pattern as IDAnagraficaInitialValue, applied to the second key part.
		/// </summary>
		protected Int16? ProgressivoInitialValue { get { return (Int16?)this.GetInitialValue((int)CmpProperties.Progressivo); } }

		#endregion
		
		#region CasiParticolari

		/// <summary>
		/// Required Boolean with a default of "false". The getter still returns Boolean?, so
		/// callers must handle null if the default has not been applied.
		/// </summary>
		[CmpProperty((int)CmpProperties.CasiParticolari)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Immobile adibito all'esercizio d'impresa")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("CasiParticolari")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual Boolean? CasiParticolari
		{
			get { return (Boolean?)this.GetFieldValue((int)CmpProperties.CasiParticolari); }
			set { this.SetFieldValue((int)CmpProperties.CasiParticolari, value); }
		}

		#endregion

		
		#region cFiscale

		/// <summary>
		/// Declared without CmpPropertyRequired, so unlike IDAnagrafica it may stay null.
		/// </summary>
		[CmpProperty((int)CmpProperties.cFiscale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask(">LLLLLL##L##LAAAL")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("cFiscale")]
		[CmpPropertyChgAllowed]
		public virtual String cFiscale
		{
			get { return (String)this.GetFieldValue((int)CmpProperties.cFiscale); }
			set { this.SetFieldValue((int)CmpProperties.cFiscale, value); }
		}

		#endregion


		#region NumeroRate

		/// <summary>
		/// The description lists 0, 5 and 10 as the meaningful counts. The setter passes any byte
		/// value through unchanged, so limiting the value to those three has to happen elsewhere.
		/// </summary>
		[CmpProperty((int)CmpProperties.NumeroRate)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero rate in cui si vuole dilazionere il rimborso,0=Nessuna rata,5=5 rate,10=10 rate")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("NumeroRate")]
		[CmpPropertyChgAllowed]
		public virtual byte? NumeroRate
		{
			get { return (byte?)this.GetFieldValue((int)CmpProperties.NumeroRate); }
			set { this.SetFieldValue((int)CmpProperties.NumeroRate, value); }
		}

		#endregion
		
		#region CreditoImposta

		/// <summary>
		/// Declared as Decimal? with RifLen(15,5) and a default of "0". CreditoSpettante,
		/// ResiduoDichiarazionePrecedente and UnicoRataAnnuale use the same shape.
		/// </summary>
		[CmpProperty((int)CmpProperties.CreditoImposta)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("Credito d'imposta riconosciuto")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("CreditoImposta")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual Decimal? CreditoImposta
		{
			get { return (Decimal?)this.GetFieldValue((int)CmpProperties.CreditoImposta); }
			set { this.SetFieldValue((int)CmpProperties.CreditoImposta, value); }
		}

		#endregion

		#region CreditoSpettante

		[CmpProperty((int)CmpProperties.CreditoSpettante)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("Credito d'imposta spettante abbattuto")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("CreditoSpettante")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual Decimal? CreditoSpettante
		{
			get { return (Decimal?)this.GetFieldValue((int)CmpProperties.CreditoSpettante); }
			set { this.SetFieldValue((int)CmpProperties.CreditoSpettante, value); }
		}

		#endregion

		
		#region ResiduoDichiarazionePrecedente

		[CmpProperty((int)CmpProperties.ResiduoDichiarazionePrecedente)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ResiduoDichiarazionePrecedente")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("ResiduoDichiarazionePrecedente")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual Decimal? ResiduoDichiarazionePrecedente
		{
			get { return (Decimal?)this.GetFieldValue((int)CmpProperties.ResiduoDichiarazionePrecedente); }
			set { this.SetFieldValue((int)CmpProperties.ResiduoDichiarazionePrecedente, value); }
		}

		#endregion
		
		#region UnicoRataAnnuale

		/// <summary>
		/// Unlike the three amounts above it, this one carries no CmpPropertyRequired attribute.
		/// </summary>
		[CmpProperty((int)CmpProperties.UnicoRataAnnuale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("Quota del credito d’imposta fruibile nell’anno 2010")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("UnicoRataAnnuale")]
		[CmpPropertyChgAllowed]
		public virtual Decimal? UnicoRataAnnuale
		{
			get { return (Decimal?)this.GetFieldValue((int)CmpProperties.UnicoRataAnnuale); }
			set { this.SetFieldValue((int)CmpProperties.UnicoRataAnnuale, value); }
		}

		#endregion
		
		#region Allegati

		/// <summary>
		/// Counted as Int16?, with a reference length of 4 and a default of "0".
		/// </summary>
		[CmpProperty((int)CmpProperties.Allegati)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero di allegati che attestano la spesa")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("Allegati")]
		[CmpPropertyChgAllowed]
		public virtual Int16? Allegati
		{
			get { return (Int16?)this.GetFieldValue((int)CmpProperties.Allegati); }
			set { this.SetFieldValue((int)CmpProperties.Allegati, value); }
		}

		#endregion


		#region Note

		/// <summary>
		/// The largest text field, with a reference length of 7000.
		/// </summary>
		[CmpProperty((int)CmpProperties.Note)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Annotazioni")]
		[CmpPropertyRifLen(7000)]
		[CmpPropertyMapOnField("Note")]
		[CmpPropertyChgAllowed]
		public virtual String Note
		{
			get { return (String)this.GetFieldValue((int)CmpProperties.Note); }
			set { this.SetFieldValue((int)CmpProperties.Note, value); }
		}

		#endregion

		#region DataCreazione

		/// <summary>
		/// RifLen(-1) appears on the date, year and some flag fields. It is used instead of a
		/// character length for these types.
		/// </summary>
		[CmpProperty((int)CmpProperties.DataCreazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataCreazione")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataCreazione")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataCreazione
		{
			get { return (DateTime?)this.GetFieldValue((int)CmpProperties.DataCreazione); }
			set { this.SetFieldValue((int)CmpProperties.DataCreazione, value); }
		}

		#endregion
		
		#region DataModifica

		[CmpProperty((int)CmpProperties.DataModifica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataModifica")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataModifica")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataModifica
		{
			get { return (DateTime?)this.GetFieldValue((int)CmpProperties.DataModifica); }
			set { this.SetFieldValue((int)CmpProperties.DataModifica, value); }
		}

		#endregion

		
		#region Operatore

		[CmpProperty((int)CmpProperties.Operatore)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("Operatore")]
		[CmpPropertyChgAllowed]
		public virtual String Operatore
		{
			get { return (String)this.GetFieldValue((int)CmpProperties.Operatore); }
			set { this.SetFieldValue((int)CmpProperties.Operatore, value); }
		}

		#endregion

		#region FlagAnnullata

		/// <summary>
		/// FlagAnnullata, DataAnnullamento and OperatoreAnnullamento hold the cancellation data.
		/// The abstract Annulla and Riattiva at the end of the class are the operations a subclass
		/// provides for them.
		/// </summary>
		[CmpProperty((int)CmpProperties.FlagAnnullata)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagAnnullata")]
		[CmpPropertyChgAllowed]
		public virtual Boolean? FlagAnnullata
		{
			get { return (Boolean?)this.GetFieldValue((int)CmpProperties.FlagAnnullata); }
			set { this.SetFieldValue((int)CmpProperties.FlagAnnullata, value); }
		}

		#endregion
		#region DataAnnullamento

		[CmpProperty((int)CmpProperties.DataAnnullamento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di annullamento del mutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataAnnullamento")] 
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataAnnullamento
		{
			get { return (DateTime?)this.GetFieldValue((int)CmpProperties.DataAnnullamento); }
			set { this.SetFieldValue((int)CmpProperties.DataAnnullamento, value); }
		}

		#endregion

			
		#region OperatoreAnnullamento

		[CmpProperty((int)CmpProperties.OperatoreAnnullamento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il mutuo")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreAnnullamento")]
		[CmpPropertyChgAllowed]
		public virtual String OperatoreAnnullamento
		{
			get { return (String)this.GetFieldValue((int)CmpProperties.OperatoreAnnullamento); }
			set { this.SetFieldValue((int)CmpProperties.OperatoreAnnullamento, value); }
		}

		#endregion

			
		#region OperatoreCreazione

		[CmpProperty((int)CmpProperties.OperatoreCreazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreCreazione")]
		[CmpPropertyChgAllowed]
		public virtual String OperatoreCreazione
		{
			get { return (String)this.GetFieldValue((int)CmpProperties.OperatoreCreazione); }
			set { this.SetFieldValue((int)CmpProperties.OperatoreCreazione, value); }
		}

		#endregion

			
		#region OperatoreModifica

		[CmpProperty((int)CmpProperties.OperatoreModifica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreModifica")]
		[CmpPropertyChgAllowed]
		public virtual String OperatoreModifica
		{
			get { return (String)this.GetFieldValue((int)CmpProperties.OperatoreModifica); }
			set { this.SetFieldValue((int)CmpProperties.OperatoreModifica, value); }
		}

		#endregion

			
		#region GuidOggetto

		/// <summary>
		/// The only property tagged CmpPropertyKey, as opposed to CmpPropertyPrimaryKey. Its
		/// default value is the literal string ".GUID".
		/// </summary>
		[CmpProperty((int)CmpProperties.GuidOggetto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("GuidOggetto")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyDefaultValue(".GUID")]
		[CmpPropertyMapOnField("GuidOggetto")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual Guid? GuidOggetto
		{
			get { return (Guid?)this.GetFieldValue((int)CmpProperties.GuidOggetto); }
			set { this.SetFieldValue((int)CmpProperties.GuidOggetto, value); }
		}

		#endregion
		
		#region DettagliImporti

		/// <summary>
		/// According to its description, one text field holds several expense entries separated by
		/// "|". No code here splits or joins them.
		/// </summary>
		[CmpProperty((int)CmpProperties.DettagliImporti)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("dettagli delle spese sostenute separati da |")]
		[CmpPropertyRifLen(5000)]
		[CmpPropertyMapOnField("DettagliImporti")]
		[CmpPropertyChgAllowed]
		public virtual String DettagliImporti
		{
			get { return (String)this.GetFieldValue((int)CmpProperties.DettagliImporti); }
			set { this.SetFieldValue((int)CmpProperties.DettagliImporti, value); }
		}

		#endregion

		#region Anno

		[CmpProperty((int)CmpProperties.Anno)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Anno")]
		[CmpPropertyChgAllowed]
		public virtual Int16? Anno
		{
			get { return (Int16?)this.GetFieldValue((int)CmpProperties.Anno); }
			set { this.SetFieldValue((int)CmpProperties.Anno, value); }
		}

		#endregion
		
		#region FlagPerSeStesso

		/// <summary>
		/// FlagPerSeStesso, TipoImmobile and FlagGeneratoDaPorting share a copied description text,
		/// so their meaning has to be read from where they are used, not from
		/// CmpPropertyDescription.
		/// </summary>
		[CmpProperty((int)CmpProperties.FlagPerSeStesso)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("FlagPerSeStesso")]
		[CmpPropertyChgAllowed]
		public virtual Boolean? FlagPerSeStesso
		{
			get { return (Boolean?)this.GetFieldValue((int)CmpProperties.FlagPerSeStesso); }
			set { this.SetFieldValue((int)CmpProperties.FlagPerSeStesso, value); }
		}

		#endregion
		#region TipoImmobile

		[CmpProperty((int)CmpProperties.TipoImmobile)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("TipoImmobile")]
		[CmpPropertyChgAllowed]
		public virtual Int16? TipoImmobile
		{
			get { return (Int16?)this.GetFieldValue((int)CmpProperties.TipoImmobile); }
			set { this.SetFieldValue((int)CmpProperties.TipoImmobile, value); }
		}

		#endregion
		
		#region FlagGeneratoDaPorting

		[CmpProperty((int)CmpProperties.FlagGeneratoDaPorting)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagGeneratoDaPorting")]
		[CmpPropertyChgAllowed]
		public virtual Boolean? FlagGeneratoDaPorting
		{
			get { return (Boolean?)this.GetFieldValue((int)CmpProperties.FlagGeneratoDaPorting); }
			set { this.SetFieldValue((int)CmpProperties.FlagGeneratoDaPorting, value); }
		}

		#endregion

		#region RECVER
		/// <summary>
		/// Exposes the base LastChange value under the dtAgg name that CmpComponentLastChangeField
		/// names at class level.
		/// </summary>
		[CmpPropertySystem]
        public virtual DateTime? dtAgg { get { return LastChange; } }
        /// <summary>
        /// A null RecVer becomes 0, so a record with no version value reports version 0 instead of
        /// null.
        /// </summary>
        [CmpPropertySystem]
		public virtual int RecordVersion { get { return RecVer ?? 0; } }

        #endregion

        #endregion
        #region Implementazione lookup cmp stub dell'interfaccia

        #region UtenteCD

        /// <summary>
        /// Links this record to a component named "Utente" as one to one, with the find mode
        /// FindLastVer. The keys are given as eProperties indices of this class.
        /// </summary>
        [CmpLookupCmp((int)eLookupsCmps.UtenteCD)]
		[CmpLookupCmpName("Utente")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(DorroNor.DBEngine.enum_cmp_findmode.FindLastVer)]
		[CmpLookupCmpKeys(new int[] {(int)CmpProperties.IDAnagrafica, (int)CmpProperties.IDAnagrafica, (int)CmpProperties.IDAnagrafica})]

		public virtual priraren.system.itfbl.ICmp_Utente UtenteCD
		{
			get
			{
				// The hard cast throws InvalidCastException if the base returns an object that is
				// not an ICmp_Utente. A null result passes through as null.
				return (priraren.system.itfbl.ICmp_Utente)this.GetLookupCmp((int)eLookupsCmps.UtenteCD);
			}
			// The value is cast to ICmp before it is stored. Null stays null, and an object that
			// is not an ICmp throws.
			set { this.SetLookupCmp((int)eLookupsCmps.UtenteCD, (ICmp)value); }
		}

		#endregion

		#endregion

		#region Metodi legati alla validazione e al controllo dei valori immessi

		/// <summary>
		/// Returning true for every property name means no condition on the record's state ever
		/// blocks a change at this level. A subclass can override this to add such conditions.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Setting only what is given lets a caller change one key part alone. For example,
		/// SetPrimaryKeys("X", null) writes IDAnagrafica and leaves Progressivo with its current
		/// value and change state.
		/// </summary>
		public virtual void SetPrimaryKeys(String IDAnagrafica, Int16? Progressivo)
		{
			// Devo fare in modo di non andare a sporcare il campo (e quindi le info 'this.IsChanged') se mi vengono passati nulli
			if (IDAnagrafica != null)
				this.SetFieldValue((int)CmpProperties.IDAnagrafica, IDAnagrafica);
			if (Progressivo != null)
				this.SetFieldValue((int)CmpProperties.Progressivo, Progressivo);
		}

		/// <summary>
		/// Throws for every index, so this class has no handler for any property. A subclass that
		/// needs one must override this method.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();

		}
		/// <summary>
		/// Likewise throws for every index, so this class supplies no lookup properties through
		/// this path.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		#region Lettura dipendenti figli di una collection

		/// <summary>
		/// Converts the framework's integer index to the eChildCmpColls enum and forwards it to the
		/// typed overload below. The C# cast does not check that the index is a defined enum
		/// member, so an unknown index arrives as an undefined enum value.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			var childCmpCollIdx = (itfbl.DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(childCmpCollIdx);
		}

		/// <summary>
		/// Funzione richiamata quando viene completata la lettura dei singoli elementi della collection <paramref name="ChildCmpColl"/>.<br />
		/// Può essere utile effettuare operazioni sulla collection o sui suoi singoli elementi.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eChildCmpColls ChildCmpColl) { }

		#endregion

		#endregion



		/// <summary>
		/// Packs both key values into a dictionary keyed by their eProperties indices and lets the
		/// base build the copy from it. Null arguments are added as null entries, not skipped as in
		/// SetPrimaryKeys.
		/// </summary>
		public priraren.system.itfbl.ICmp_CreditiImmobiliColpitiDalSismaAbruzzo GetNewCmpCopy(String IDAnagrafica, Int16? Progressivo)
		{
			System.Collections.Generic.Dictionary<int, object> pks = new System.Collections.Generic.Dictionary<int, object>();
			pks.Add((int)CmpProperties.IDAnagrafica, IDAnagrafica);
			pks.Add((int)CmpProperties.Progressivo, Progressivo);

			// The base result is cast back to this component's interface. The cast fails if the
			// base returns any other type.
			return (priraren.system.itfbl.ICmp_CreditiImmobiliColpitiDalSismaAbruzzo)base.GetNewCmpCopy(pks);
		}

		/// <summary>
		/// Only narrows the base copy to this interface.
		/// </summary>
		public priraren.system.itfbl.ICmp_CreditiImmobiliColpitiDalSismaAbruzzo GetNonWritableCmpCopy()
		{
			return (priraren.system.itfbl.ICmp_CreditiImmobiliColpitiDalSismaAbruzzo)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Uses "as", so if the target does not implement INativeCmp, null reaches the native
		/// CopyTo. This overload always passes includeChildren as false.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_CreditiImmobiliColpitiDalSismaAbruzzo cmp)
		{
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_CreditiImmobiliColpitiDalSismaAbruzzo cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
		}

		/// <summary>
		/// InitFrom is the reverse of CopyTo: it copies from the given component into this one. It
		/// uses a hard cast, so a source that is not an INativeCmp throws InvalidCastException, and
		/// a null source throws NullReferenceException on the call.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_CreditiImmobiliColpitiDalSismaAbruzzo cmp)
		{
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, false);
		}

		public void InitFrom(priraren.system.itfbl.ICmp_CreditiImmobiliColpitiDalSismaAbruzzo cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		/// <summary>
		/// "new" hides the base member of the same name. Code that calls it through a base-class
		/// reference gets the base version, not this typed one.
		/// </summary>
		public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_CreditiImmobiliColpitiDalSismaAbruzzo SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_CreditiImmobiliColpitiDalSismaAbruzzo)base.SerializeToNewCmpData();
		}

		/// <summary>
		/// Supplies the concrete data object for serialization. The cast in SerializeToCmpData
		/// expects a result of this same type.
		/// </summary>
		protected override IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_CreditiImmobiliColpitiDalSismaAbruzzo();
		}

		/// <summary>
		/// Serializes first and then converts the resulting data object to an XML string.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return this.SerializeToCmpData().ToXml();
		}

		/// <summary>
		/// Narrows the base home component to this component's home interface. The cast throws if
		/// the base returns any other type.
		/// </summary>
		public priraren.system.itfbl.IHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo)base.GetProperHomeCmp();
		}


		#region Metodi legati agli eventi

		/// <summary>
		/// Converts the typed lookup enum to its integer value and invalidates that lookup through
		/// the native interface.
		/// </summary>
		public void InvalidateLookup(itfbl.DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.eLookupsCmps lookup)
		{
			((DorroNor.CmpModel.INativeCmp)this).InvalidateLookup((int)lookup);
		}

		#endregion

		/// <summary>
		/// These five operations have no body here, so only a concrete subclass can be
		/// instantiated. Each subclass must provide CalcolaRigo, IsValid, GetScansioni, Annulla and
		/// Riattiva.
		/// </summary>
		public abstract void CalcolaRigo();
		public abstract bool IsValid();
		public abstract IDatiDocumentoBuffer[] GetScansioni();
		public abstract void Annulla();
		public abstract void Riattiva();

	}
}
