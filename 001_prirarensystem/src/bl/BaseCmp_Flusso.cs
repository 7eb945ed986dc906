using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor;
using DorroNor.CmpModel;
using GlblDefs = DorroNor.Constants;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Implements base properties, methods and rules for Flusso component.
	/// </summary>
	[CmpComponentName("Flusso")] 
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_Flussi")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_Flusso: BaseCmp<ICmp_Flusso>, ICmp_Flusso
	{
		#region Abstract methods

		/// <summary>
		/// Starts processing of this file; the concrete subclass decides how state and dates
		/// change.
		/// </summary>
		public abstract void AvviaElaborazione();

		/// <summary>
		/// Records how many items this file has to process; the value belongs in TotaleElaborare.
		/// </summary>
		public abstract void SegnalaTotaleElaborare(int totaleElaborare);

		/// <summary>
		/// Reports one item processed without error; the item is identified by its key, not by
		/// position.
		/// </summary>
		public abstract void SegnalaPraticaElaborataOk(int idPratica);

		/// <summary>
		/// Reports one item that failed, with the text that explains the failure.
		/// </summary>
		public abstract void SegnalaPraticaElaborataErr(int idPratica, string dettaglio);

		/// <summary>
		/// Reads the file content from the given path; what happens to existing content is left to
		/// the subclass.
		/// </summary>
		public abstract void CaricaFlusso(string flussoPath);

		public abstract void CaricaReport(string reportPath);

		public abstract void TerminaElaborazioneOk();

		public abstract void TerminaElaborazioneErr(string dettaglio);

		public abstract void TerminaElaborazioneInt(string dettaglio);

		/// <summary>
		/// Handles the acknowledgement coming back: receipt and loading of the returned file happen
		/// in one call.
		/// </summary>
		public abstract void SegnalaRicezioneECaricaFlusso(string flussoPath);

		#endregion

		/// <summary>
		/// Both state and data source pass straight to the framework base; this class adds no setup
		/// of its own.
		/// </summary>
		public BaseCmp_Flusso(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		#region Primary key read-write properties

		/// <summary>
		/// The only primary key. The ".GUID" default lets a new record get its key without the
		/// caller supplying one.
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Unique)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo univoco flusso")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyDefaultValue(".GUID")]
		[CmpPropertyMapOnField("GlobalID")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyKeyDep]
		public virtual Guid? IdFlusso
		{
			// Stored as nullable so that a new, unsaved instance can exist before a key is
			// assigned.
			get { return (Guid?)GetFieldValue((int)DefsCmp_Flusso.eProperties.IdFlusso); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.IdFlusso, value); }
		}
		/// <summary>
		/// Gets the IdFlussoinitial value. This is the value read from the database.
		/// </summary>
		protected Guid? IdFlussoInitialValue
		{
			// Holds the key as it was read from storage, so a changed key can be told apart from
			// the loaded one.
			get { return (Guid?)GetInitialValue((int)DefsCmp_Flusso.eProperties.IdFlusso); }
		}
		
		#endregion

		#region Key read-write properties

		/// <summary>
		/// Part of the key used for filtering, not of the primary key, so it may change after the
		/// record exists (ChgAllowed).
		/// </summary>
		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Unique)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo di pratica")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Procedura")]
		[CmpPropertyKey]
		[CmpPropertyKeyFiltered]
		[CmpPropertyChgAllowed]
		public virtual string cTipoPratica
		{
			get { return (string)GetFieldValue((int)DefsCmp_Flusso.eProperties.cTipoPratica); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.cTipoPratica, value); }
		}

		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Unique)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo di flusso")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Tipo")]
		[CmpPropertyKey]
		[CmpPropertyKeyFiltered]
		[CmpPropertyChgAllowed]
		public virtual string cTipoFlusso
		{
			get { return (string)GetFieldValue((int)DefsCmp_Flusso.eProperties.cTipoFlusso); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.cTipoFlusso, value); }
		}

		/// <summary>
		/// The instance allows 255 characters but the home key declares a length of 25, so filters
		/// on this key have a shorter limit.
		/// </summary>
		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Unique)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome del flusso")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("NomeFlussoProdotto")]
		[CmpPropertyKey]
		[CmpPropertyKeyFiltered]
		[CmpPropertyChgAllowed]
		public virtual string NomeFlusso
		{
			get { return (string)GetFieldValue((int)DefsCmp_Flusso.eProperties.NomeFlusso); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.NomeFlusso, value); }
		}

		#endregion

		#region Other read-write properties

		/// <summary>
		/// cStato has no public setter: the state moves only through SetcStato, so state changes
		/// stay inside the component's own methods.
		/// </summary>
		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.WholeNumber)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Stato del flusso")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("Stato")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual byte? cStato
		{
			get { return (byte?)GetFieldValue((int)DefsCmp_Flusso.eProperties.cStato); }
		}
		/// <summary>
		/// Sets the cstato value.
		/// </summary>
		/// <param name="value">The value.</param>
		protected void SetcStato(byte? value)
		{
			// No check of range or transition is made here; callers must pass a value that
			// STATO_FLUSSO accepts.
			SetFieldValue((int)DefsCmp_Flusso.eProperties.cStato, value); 
		}

		/// <summary>
		/// Length -1 means no fixed length limit for this binary content.
		/// </summary>
		[CmpProperty(5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Binary)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Contenuto del flusso")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("FlussoProdotto")]
		[CmpPropertyChgAllowed]
		public virtual byte[] Flusso
		{
			get { return (byte[])GetFieldValue((int)DefsCmp_Flusso.eProperties.Flusso); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.Flusso, value); }
		}

		[CmpProperty(6)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Binary)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Contenuto del report")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Report")]
		[CmpPropertyChgAllowed]
		public virtual byte[] Report
		{
			get { return (byte[])GetFieldValue((int)DefsCmp_Flusso.eProperties.Report); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.Report, value); }
		}

		[CmpProperty(7)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.ShortDate)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data inizio elaborazione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataInizioElaborazione")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? dtInizioElaborazione
		{
			get { return (DateTime?)GetFieldValue((int)DefsCmp_Flusso.eProperties.dtInizioElaborazione); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.dtInizioElaborazione, value); }
		}

		[CmpProperty(8)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.ShortDate)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data fine elaborazione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataFineElaborazione")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? dtFineElaborazione
		{
			get { return (DateTime?)GetFieldValue((int)DefsCmp_Flusso.eProperties.dtFineElaborazione); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.dtFineElaborazione, value); }
		}

		[CmpProperty(9)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.ShortDate)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data ultima elaborazione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataUltimaElaborazione")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? dtUltimaElaborazione
		{
			get { return (DateTime?)GetFieldValue((int)DefsCmp_Flusso.eProperties.dtUltimaElaborazione); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.dtUltimaElaborazione, value); }
		}

		/// <summary>
		/// TotaleElaborare, Elaborati and ElaboratiErr all default to 0 and are required, so counts
		/// start at zero, never null, on a new record. Example: 10 to process, 7 ok and 3 failed
		/// gives Elaborati 7 and ElaboratiErr 3.
		/// </summary>
		[CmpProperty(10)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.WholeNumber)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Totale elementi da elaborare")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("TotaleDaElaborare")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual int? TotaleElaborare
		{
			get { return (int?)GetFieldValue((int)DefsCmp_Flusso.eProperties.TotaleElaborare); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.TotaleElaborare, value); }
		}

		[CmpProperty(11)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.WholeNumber)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero elementi elaborati")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("TotaleElaborati")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual int? Elaborati
		{
			get { return (int?)GetFieldValue((int)DefsCmp_Flusso.eProperties.Elaborati); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.Elaborati, value); }
		}

		[CmpProperty(12)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.WholeNumber)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero elementi elaborati con errore")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("TotaleERRATI")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual int? ElaboratiErr
		{
			get { return (int?)GetFieldValue((int)DefsCmp_Flusso.eProperties.ElaboratiErr); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.ElaboratiErr, value); }
		}

		[CmpProperty(13)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Unique)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Dettagli esito elaborazione")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DettaglioEsito")]
		[CmpPropertyChgAllowed]
		public virtual string DettagliEsito
		{
			get { return (string)GetFieldValue((int)DefsCmp_Flusso.eProperties.DettagliEsito); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.DettagliEsito, value); }
		}

		[CmpProperty(14)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Binary)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Contenuto del flusso di ricezione")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("FlussoRicevuta")]
		[CmpPropertyChgAllowed]
		public virtual byte[] FlussoRicezione
		{
			get { return (byte[])GetFieldValue((int)DefsCmp_Flusso.eProperties.FlussoRicezione); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.FlussoRicezione, value); }
		}

		[CmpProperty(15)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.ShortDate)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data ricezione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataFlussoRicevuta")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? dtRicezione
		{
			get { return (DateTime?)GetFieldValue((int)DefsCmp_Flusso.eProperties.dtRicezione); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.dtRicezione, value); }
		}

		/// <summary>
		/// This description repeats the one for NomeFlusso, but the value maps to
		/// NomeFlussoInviato; go by the field, not the text.
		/// </summary>
		[CmpProperty(16)]
        [CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Unique)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome del flusso")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("NomeFlussoInviato")]
		[CmpPropertyChgAllowed]
		public virtual string NomeFlussoInviato
        {
			get { return (string)GetFieldValue((int)DefsCmp_Flusso.eProperties.NomeFlussoInviato); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.NomeFlussoInviato, value); }
		}

		/// <summary>
		/// Like the property above, the description is shared, yet the value maps to
		/// NomeFlussoRicevuta.
		/// </summary>
		[CmpProperty(17)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Unique)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome del flusso")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("NomeFlussoRicevuta")]
		[CmpPropertyChgAllowed]
		public virtual string NomeFlussoRicevuta
        {
			get { return (string)GetFieldValue((int)DefsCmp_Flusso.eProperties.NomeFlussoRicevuta); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.NomeFlussoRicevuta, value); }
		}

		/// <summary>
		/// Only 0, 1 and 2 have a meaning given here. The home's 730 factory takes cTipologia as a
		/// string, so it has to be converted to fit this int.
		/// </summary>
		[CmpProperty(18)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.WholeNumber)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice della tipologia di dichiarazione (0=Normale, 1=Integrativa, 2=Rettificativa)")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("TipoProcedura")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual int? cTipologia
		{
			get { return (int?)GetFieldValue((int)DefsCmp_Flusso.eProperties.cTipologia); }
			set { SetFieldValue((int)DefsCmp_Flusso.eProperties.cTipologia, value); }
		}

		#endregion

		#region Read-only properties

		[CmpPropertySystem]
		public virtual DateTime? dtAgg
		{
			// Read from the framework's last-change value, mapped to dtAgg; it cannot be set here.
			get { return this.LastChange; }
		}

		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			// Gives 0 when no record version is held yet, as for a record never saved.
			get { return this.RecVer.GetValueOrDefault(); }
		}

		#endregion

		#region Child properties read-write

		/// <summary>
		/// The child items are bound to the flow through IdFlusso, which is FlussoPratica's first
		/// key and first property; FlussoPratica has no key for the file or filing type.
		/// </summary>
		[CmpCollectionProperty(0)]
		[CmpCollectionPropertyDepKeys((int)DefsCmp_Flusso.eProperties.IdFlusso, 0, 0)]
		[CmpCollectionPropertyUpdAllowed]
		public virtual IChildCmpColl_Flusso_Pratiche Pratiche
		{
			get { return (IChildCmpColl_Flusso_Pratiche)GetChildCmpCollValue((int)DefsCmp_Flusso.eChildCmpColls.Pratiche); }
		}

		#endregion

		#region Component abstract methods implementation

		/// <summary>
		/// Any property allowed to change may change in any state; no check depends on cStato.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition (string PropertyName)
		{
		    return true;
		}
		
		/// <summary>
		/// A null key leaves the current IdFlusso as it is, but the dependent keys are still pushed
		/// to the children.
		/// </summary>
		public virtual void SetPrimaryKeys(Guid? IdFlusso)
		{
			if (IdFlusso != null)
				SetFieldValue((int)DefsCmp_Flusso.eProperties.IdFlusso, IdFlusso);
			// Must run after the key is set so that child collections take the new IdFlusso.
			SetDepKeysToChildCmpColls();
		}
		/// <summary>
		/// Called before a property value is about to be changed; the child class should
		/// recalculate other properties depending on the given one.
		/// </summary>
		/// <param name="idx">The index of the property changed.</param>
		protected override void OnPropertyChanged(int idx)
		{
			// No property here has dependent recalculation, so any call with an index is an error.
			throw new ArgumentOutOfRangeException();
		}
		/// <summary>
		/// Retrieves for the specified property index, the lookup property value.
		/// </summary>
		/// <param name="idx">The index of the property changed.</param>
		protected override void GetLookUpProperty(int idx)
		{
			// No property has a lookup value, so every index is out of range.
			throw new ArgumentOutOfRangeException();
		}
		/// <summary>
		/// Called when a child component collection is loaded from database;
		/// the child class should initialize the collection with specific values.
		/// </summary>
		/// <param name="idx">The index of the child component collection loaded.</param>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// The int index is cast to the enum without a check; only indexes defined in
			// eChildCmpColls have a meaning.
			DefsCmp_Flusso.eChildCmpColls ChildCmpColl = (DefsCmp_Flusso.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}
		/// <summary>
		/// Called when a child component collection is loaded from database;
		/// this is the typesafe version.
		/// </summary>
		/// <param name="ChildCmpColl">The identification of the child component collection loaded.</param>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_Flusso.eChildCmpColls ChildCmpColl)
		{}
		#endregion

		#region Other methods

		/// <summary>
		/// Gets a new component instance by copying the current one with its primary keys.
		/// </summary>
		/// <param name="IdFlusso">The IdFlusso key value of the new instance.</param>
		/// <returns>The component instance.</returns>
		public ICmp_Flusso GetNewCmpCopy(Guid? IdFlusso)
		{
			// Only IdFlusso is replaced; all other values, including key fields that are not
			// primary, are copied unchanged.
			Dictionary<int, object> primKeySubst = new Dictionary<int, object>();
			primKeySubst.Add((int)DefsCmp_Flusso.eProperties.IdFlusso, IdFlusso);
			return (ICmp_Flusso)GetNewCmpCopy(primKeySubst);
		}
		/// <summary>
		/// Gets a non-writable copy (logical snapshot) of the current instance.
		/// </summary>
		/// <returns>The resultant copy.</returns>
		public ICmp_Flusso GetNonWritableCmpCopy()
		{
			return (ICmp_Flusso)base.GetNonWritableCmpCopy();
		}
		/// <summary>
		/// Copies to another component (target component). Child component collections are not copied.
		/// </summary>
		/// <param name="cmp">The target component.</param>
		public void CopyTo(ICmp_Flusso cmp)
		{
			// Children are left out by default, so Pratiche are not copied.
			CopyTo(cmp, false);
		}
		/// <summary>
		/// Copies to another component (target component).
		/// </summary>
		/// <param name="cmp">The target component.</param>
		/// <param name="includeChildren">if set to <c>true</c> child component collections are copied.</param>
		public void CopyTo(ICmp_Flusso cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}
		/// <summary>
		/// Initializes the current component instance by copying from another component (source component).
		/// Child component collections are not copied.
		/// </summary>
		/// <param name="cmp">The source component.</param>
		public void InitFrom(ICmp_Flusso cmp)
		{
			// Copy goes from the source into this instance, the reverse of CopyTo.
			InitFrom(cmp, false);
		}
		/// <summary>
		/// Initializes the current component instance by copying from another component (source component).
		/// </summary>
		/// <param name="cmp">The source component.</param>
		/// <param name="includeChildren">if set to <c>true</c> child component collections are copied.</param>
		public void InitFrom(ICmp_Flusso cmp, bool includeChildren)

		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}
		/// <summary>
		/// Serializes the component data instance from the current instance content.
		/// </summary>
		/// <returns>The new instance of the component data.</returns>
		public CmpData_Flusso SerializeToCmpData()
		{
			return (CmpData_Flusso)SerializeToNewCmpData();
		}
		/// <summary>
		/// Gets a new instance of the associated component data.
		/// </summary>
		/// <returns>The new instance of the component data.</returns>
		protected override IBaseCmpData GetNewCmpData()
		{
			return new CmpData_Flusso();
		}
		/// <summary>
		/// Serializes the component data instance from the current instance content.
		/// </summary>
		/// <returns>The new instance of the component data.</returns>
		public string SerializeToCmpDataXml()
		{
			// Builds a new data object every call; nothing is cached.
			return SerializeToCmpData().ToXml();
		}

		/// <summary>
		/// Gets the home component.
		/// </summary>
		/// <returns>The home component.</returns>
		public IHomeCmp_Flusso GetHomeCmp()
		{
			return (IHomeCmp_Flusso)GetProperHomeCmp();
		}
		#endregion
	}
}
