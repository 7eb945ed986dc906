using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.CmpModel.DbModel;
using ScrivaniaSerialization;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	// classe base per gli oggetti 'stored' event-driven
	// -------------------------------------------------
	// IMPORTANTE: quando viene creato un 'Custom Component' che eredita da questa classe, 
	//             va cancellato il seguente attributo di mapping se presente e non appropriato, 
	//             o se si vuole che il component venga creato nel package di default, quello della classe
	//             OPPURE lasciando il package potrebbe corrispondere a quello di un Component esistente nel progetto
	//             che avrà quindi la precedenza (assemblandosi per ultimo)
	// 
	// IMPORTANTE: quando viene creato un 'Custom Component' che eredita da questa classe, 
	//             va cancellato il seguente attributo di table mapping se presente con valore non appropriato
	//             o se si vuole che il component possa essere usato per mappare un altro database,
	//             OPPURE lasciando il MapOnTable potrebbe corrispondere a quello di un Component esistente nel progetto
	//             che avrà quindi la precedenza (assemblandosi per ultimo)
	// 
	// in questa situazione va aggiunto un ulteriore attributo per specificare che va disabilitata 
	// la verifica dei cicli di eredita' in quanto si spezza la gerarchia di groupBy e di Load,
	// specificando il Component senza il MapOnTable.
	// 
	// IMPORTANTE: se si volesse estendere l'uso di questo Component per supportare la serializzazione delle proprieta'
	//             aggiunte da un eventuale 'Custom Component', va aggiunto l'attributo di mapping sul campo 'UserFields'
	//             con la property value specificando la classe di serializzazione,
	//             oppure andrà aggiunto un nuovo UserMmapOnField di tipo CmpBag,
	//             vedi CmpComponentMapOnUserFieldAttribute per maggiori chiarimenti
	//
	//             NB: la serializzazione di proprietà calcolate lato server è consentita mediante 
	//                 attributi di una nuova tipologia in sola lettura,
	//                 vedi CmpPropertyServerDrivenOnlyAttribute per maggiori chiarimenti
	//
	// IMPORTANTE: se si volesse togliere (o aggiungere) il supporto della capacità di gestire le Relazioni Definite tra Component, 
	//             va modificato (o aggiunto) l'attributo [[CmpComponentHasDefinedRelations(false)]]
	//
	[CmpComponentName("PraticaEventoControlliQualita")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_PraticheEventiControlliQualita")] // la tabella speciale in questione e' 'COM_PraticheEventiControlliQualita'
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed] // possibilita' di inserire oggetti del Componente
	[CmpComponentUpdAllowed] // possibilita' di modificare oggetti del Componente
	[CmpComponentRmvAllowed] // possibilita' di rimuovere oggetti del Componente
	public	 abstract class BaseCmp_PraticaEventoControlliQualita 
		: BaseCmp<ICmp_PraticaEventoControlliQualita>
		, ICmp_PraticaEventoControlliQualita, IDataCmp
	{

		// propieta' dello stato finale o stato corrente
		//----------------------------------------------
		public BaseCmp_PraticaEventoControlliQualita(
			CmpState state = null, 
			LogicalDataSource ldsrc = LogicalDataSource.Default)
				: base (state, ldsrc)
		{  }		
				
		//--------------------------------------------------
		[CmpProperty((int)DefsCmp_PraticaEventoControlliQualita.eProperties.IDPratica)]
		[CmpPropertyInfo("")]  // DataSource set dbo.Component.Property.Info
		[CmpPropertyFormat(CmpDataFormat.Int)] // DataSource set dbo.Component.Property.Format
		[CmpPropertyEditMask("")]  // DataSource set dbo.Component.Property.EditMask
		[CmpPropertyDescription("Identificativo univoco pratica")] // DataSource set dbo.Component.Property.Description
		[CmpPropertyRifLen((short)9)]  // DataSource set dbo.Component.Property.RifLen
		[CmpPropertyMapOnField("Chiave")] // DataSource set dbo.Component.Property.MapOnField
		[CmpPropertyRequired] // DataSource set dbo.Component.Property.Required
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_PraticaEventoControlliQualita.eKeys.IDPratica)] // DataSource set dbo.Component.Property.PrimaryKey
		public	virtual	 int? 		IDPratica
		{
			// Values are kept by property index in the base field store. The enum index and the
			// mapped column "Chiave" must stay in step.
			set	{ SetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.IDPratica, value); }
			get	
			{ 
				return (int?) GetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.IDPratica);
			}
		}

		// accesso ai valori della proprietà immediatamente dopo la 'Load' dell'oggetto
		// oppure dopo una 'AcceptChanges' durante la sessione corrente (es sul risultato di una Insert o di un Update)
		protected		int? 		IDPraticaInitialValue
		{
			// Reads the value as of the last Load or AcceptChanges, not the current edit. Compare
			// it with IDPratica to detect a pending change.
			get	{ return (int?) GetInitialValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.IDPratica); }
		}

		//--------------------------------------------------
		[CmpProperty((int)DefsCmp_PraticaEventoControlliQualita.eProperties.Progressivo)]
		[CmpPropertyInfo("")]  // DataSource set dbo.Component.Property.Info
		[CmpPropertyFormat(CmpDataFormat.Int)] // DataSource set dbo.Component.Property.Format
		[CmpPropertyEditMask("")]  // DataSource set dbo.Component.Property.EditMask
		[CmpPropertyDescription("Progressivo segnalazione")] // DataSource set dbo.Component.Property.Description
		[CmpPropertyRifLen((short)5)]  // DataSource set dbo.Component.Property.RifLen
		[CmpPropertyMapOnField("Progressivo")] // DataSource set dbo.Component.Property.MapOnField
		[CmpPropertyRequired] // DataSource set dbo.Component.Property.Required
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_PraticaEventoControlliQualita.eKeys.Progressivo)] // DataSource set dbo.Component.Property.PrimaryKey
		public	virtual	 short? 		Progressivo
		{
			// Progressivo is the second primary key part. Together with IDPratica it identifies
			// one event of a practice.
			set	{ SetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.Progressivo, value); }
			get	
			{ 
				return (short?) GetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.Progressivo);
			}
		}

		// accesso ai valori della proprietà immediatamente dopo la 'Load' dell'oggetto
		// oppure dopo una 'AcceptChanges' durante la sessione corrente (es sul risultato di una Insert o di un Update)
		protected		short? 		ProgressivoInitialValue
		{
			// Read the snapshot value here to tell which record a changed key was loaded from.
			get	{ return (short?) GetInitialValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.Progressivo); }
		}

		//--------------------------------------------------
		[CmpProperty((int)DefsCmp_PraticaEventoControlliQualita.eProperties.StatoControlloQualitaPrecedente)]
		[CmpPropertyInfo("")]  // DataSource set dbo.Component.Property.Info
		[CmpPropertyFormat(CmpDataFormat.Int)] // DataSource set dbo.Component.Property.Format
		[CmpPropertyEditMask("")]  // DataSource set dbo.Component.Property.EditMask
		[CmpPropertyDescription("Stato del controllo (vedi costanti in DefsControlliQualita) - precedente all'azione")] // DataSource set dbo.Component.Property.Description
		[CmpPropertyRifLen((short)1)]  // DataSource set dbo.Component.Property.RifLen
		[CmpPropertyMapOnField("StatoControlloQualitaPrecedente")] // DataSource set dbo.Component.Property.MapOnField
		[CmpPropertyChgAllowed] // DataSource set dbo.Component.Property.ChgAllowed
		[CmpPropertyChgAllowedCmpReadOnly] // e'possibile modificare la proprieta' anche se il Component e'in sola lettura
		public	virtual	 byte? 		StatoControlloQualitaPrecedente
		{
			// Stored as a single byte with a declared length of 1. Only state codes that fit in a
			// byte can be recorded.
			set	{ SetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.StatoControlloQualitaPrecedente, value); }
			get	
			{ 
				return (byte?) GetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.StatoControlloQualitaPrecedente);
			}
		}

		//--------------------------------------------------
		[CmpProperty((int)DefsCmp_PraticaEventoControlliQualita.eProperties.StatoControlloQualitaNuovo)]
		[CmpPropertyInfo("")]  // DataSource set dbo.Component.Property.Info
		[CmpPropertyFormat(CmpDataFormat.Int)] // DataSource set dbo.Component.Property.Format
		[CmpPropertyEditMask("")]  // DataSource set dbo.Component.Property.EditMask
		[CmpPropertyDescription("Stato del controllo (vedi costanti in DefsControlliQualita) - successivo all'azione")] // DataSource set dbo.Component.Property.Description
		[CmpPropertyRifLen((short)1)]  // DataSource set dbo.Component.Property.RifLen
		[CmpPropertyMapOnField("StatoControlloQualitaNuovo")] // DataSource set dbo.Component.Property.MapOnField
		[CmpPropertyChgAllowed] // DataSource set dbo.Component.Property.ChgAllowed
		[CmpPropertyChgAllowedCmpReadOnly] // e'possibile modificare la proprieta' anche se il Component e'in sola lettura
		public	virtual	 byte? 		StatoControlloQualitaNuovo
		{
			// The "new" value pairs with StatoControlloQualitaPrecedente to record the transition
			// made by one action.
			set	{ SetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.StatoControlloQualitaNuovo, value); }
			get	
			{ 
				return (byte?) GetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.StatoControlloQualitaNuovo);
			}
		}

		//--------------------------------------------------
		[CmpProperty((int)DefsCmp_PraticaEventoControlliQualita.eProperties.RuoloControlloQualitaPrecedente)]
		[CmpPropertyInfo("")]  // DataSource set dbo.Component.Property.Info
		[CmpPropertyFormat(CmpDataFormat.String)] // DataSource set dbo.Component.Property.Format
		[CmpPropertyEditMask("")]  // DataSource set dbo.Component.Property.EditMask
		[CmpPropertyDescription("Ruolo assegnato (vedi costanti in DefsControlliQualita) - precedente all'azione")] // DataSource set dbo.Component.Property.Description
		[CmpPropertyRifLen((short)1)]  // DataSource set dbo.Component.Property.RifLen
		[CmpPropertyMapOnField("RuoloControlloQualitaPrecedente")] // DataSource set dbo.Component.Property.MapOnField
		[CmpPropertyChgAllowed] // DataSource set dbo.Component.Property.ChgAllowed
		[CmpPropertyChgAllowedCmpReadOnly] // e'possibile modificare la proprieta' anche se il Component e'in sola lettura
		public	virtual	 string 		RuoloControlloQualitaPrecedente
		{
			// A one-character role code. Both the previous and the new role are kept so each event
			// shows the change of role.
			set	{ SetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.RuoloControlloQualitaPrecedente, value); }
			get	
			{ 
				return (string) GetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.RuoloControlloQualitaPrecedente);
			}
		}

		//--------------------------------------------------
		[CmpProperty((int)DefsCmp_PraticaEventoControlliQualita.eProperties.RuoloControlloQualitaNuovo)]
		[CmpPropertyInfo("")]  // DataSource set dbo.Component.Property.Info
		[CmpPropertyFormat(CmpDataFormat.String)] // DataSource set dbo.Component.Property.Format
		[CmpPropertyEditMask("")]  // DataSource set dbo.Component.Property.EditMask
		[CmpPropertyDescription("Ruolo assegnato (vedi costanti in DefsControlliQualita) - successivo all'azione")] // DataSource set dbo.Component.Property.Description
		[CmpPropertyRifLen((short)1)]  // DataSource set dbo.Component.Property.RifLen
		[CmpPropertyMapOnField("RuoloControlloQualitaNuovo")] // DataSource set dbo.Component.Property.MapOnField
		[CmpPropertyChgAllowed] // DataSource set dbo.Component.Property.ChgAllowed
		[CmpPropertyChgAllowedCmpReadOnly] // e'possibile modificare la proprieta' anche se il Component e'in sola lettura
		public	virtual	 string 		RuoloControlloQualitaNuovo
		{
			set	{ SetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.RuoloControlloQualitaNuovo, value); }
			get	
			{ 
				return (string) GetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.RuoloControlloQualitaNuovo);
			}
		}

		//--------------------------------------------------
		[CmpProperty((int)DefsCmp_PraticaEventoControlliQualita.eProperties.UtenteControlloQualitaPrecedente)]
		[CmpPropertyInfo("")]  // DataSource set dbo.Component.Property.Info
		[CmpPropertyFormat(CmpDataFormat.String)] // DataSource set dbo.Component.Property.Format
		[CmpPropertyEditMask("")]  // DataSource set dbo.Component.Property.EditMask
		[CmpPropertyDescription("Nome operatore assegnato al controllo di qualità - precedente all'azione")] // DataSource set dbo.Component.Property.Description
		[CmpPropertyRifLen((short)80)]  // DataSource set dbo.Component.Property.RifLen
		[CmpPropertyMapOnField("UtenteControlloQualitaPrecedente")] // DataSource set dbo.Component.Property.MapOnField
		[CmpPropertyChgAllowed] // DataSource set dbo.Component.Property.ChgAllowed
		[CmpPropertyChgAllowedCmpReadOnly] // e'possibile modificare la proprieta' anche se il Component e'in sola lettura
		public	virtual	 string 		UtenteControlloQualitaPrecedente
		{
			// The operator is stored by name, up to 80 characters, not by id.
			set	{ SetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.UtenteControlloQualitaPrecedente, value); }
			get	
			{ 
				return (string) GetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.UtenteControlloQualitaPrecedente);
			}
		}

		//--------------------------------------------------
		[CmpProperty((int)DefsCmp_PraticaEventoControlliQualita.eProperties.UtenteControlloQualitaNuovo)]
		[CmpPropertyInfo("")]  // DataSource set dbo.Component.Property.Info
		[CmpPropertyFormat(CmpDataFormat.String)] // DataSource set dbo.Component.Property.Format
		[CmpPropertyEditMask("")]  // DataSource set dbo.Component.Property.EditMask
		[CmpPropertyDescription("Nome operatore assegnato al controllo di qualità - successivo all'azione")] // DataSource set dbo.Component.Property.Description
		[CmpPropertyRifLen((short)80)]  // DataSource set dbo.Component.Property.RifLen
		[CmpPropertyMapOnField("UtenteControlloQualitaNuovo")] // DataSource set dbo.Component.Property.MapOnField
		[CmpPropertyChgAllowed] // DataSource set dbo.Component.Property.ChgAllowed
		[CmpPropertyChgAllowedCmpReadOnly] // e'possibile modificare la proprieta' anche se il Component e'in sola lettura
		public	virtual	 string 		UtenteControlloQualitaNuovo
		{
			set	{ SetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.UtenteControlloQualitaNuovo, value); }
			get	
			{ 
				return (string) GetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.UtenteControlloQualitaNuovo);
			}
		}

		//--------------------------------------------------
		[CmpProperty((int)DefsCmp_PraticaEventoControlliQualita.eProperties.DataUltimoControlloOperatorePrecedente)]
		[CmpPropertyInfo("")]  // DataSource set dbo.Component.Property.Info
		[CmpPropertyFormat(CmpDataFormat.DateTime)] // DataSource set dbo.Component.Property.Format
		[CmpPropertyEditMask("")]  // DataSource set dbo.Component.Property.EditMask
		[CmpPropertyDescription("Data in cui e' stato confermato l'ultimo controllo di una pratica da parte dell'operatore - precedente all'azione")] // DataSource set dbo.Component.Property.Description
		[CmpPropertyRifLen((short)8)]  // DataSource set dbo.Component.Property.RifLen
		[CmpPropertyMapOnField("DataUltimoControlloOperatorePrecedente")] // DataSource set dbo.Component.Property.MapOnField
		[CmpPropertyChgAllowed] // DataSource set dbo.Component.Property.ChgAllowed
		[CmpPropertyChgAllowedCmpReadOnly] // e'possibile modificare la proprieta' anche se il Component e'in sola lettura
		public	virtual	 DateTime? 		DataUltimoControlloOperatorePrecedente
		{
			// The previous and new last check dates are both kept, so an event can be undone or
			// audited from its own row.
			set	{ SetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.DataUltimoControlloOperatorePrecedente, value); }
			get	
			{ 
				return (DateTime?) GetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.DataUltimoControlloOperatorePrecedente);
			}
		}

		//--------------------------------------------------
		[CmpProperty((int)DefsCmp_PraticaEventoControlliQualita.eProperties.DataUltimoControlloOperatoreNuovo)]
		[CmpPropertyInfo("")]  // DataSource set dbo.Component.Property.Info
		[CmpPropertyFormat(CmpDataFormat.DateTime)] // DataSource set dbo.Component.Property.Format
		[CmpPropertyEditMask("")]  // DataSource set dbo.Component.Property.EditMask
		[CmpPropertyDescription("Data in cui e' stato confermato l'ultimo controllo di una pratica da parte dell'operatore - successivo all'azione")] // DataSource set dbo.Component.Property.Description
		[CmpPropertyRifLen((short)8)]  // DataSource set dbo.Component.Property.RifLen
		[CmpPropertyMapOnField("DataUltimoControlloOperatoreNuovo")] // DataSource set dbo.Component.Property.MapOnField
		[CmpPropertyChgAllowed] // DataSource set dbo.Component.Property.ChgAllowed
		[CmpPropertyChgAllowedCmpReadOnly] // e'possibile modificare la proprieta' anche se il Component e'in sola lettura
		public	virtual	 DateTime? 		DataUltimoControlloOperatoreNuovo
		{
			set	{ SetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.DataUltimoControlloOperatoreNuovo, value); }
			get	
			{ 
				return (DateTime?) GetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.DataUltimoControlloOperatoreNuovo);
			}
		}

		//--------------------------------------------------
		[CmpProperty((int)DefsCmp_PraticaEventoControlliQualita.eProperties.Azione)]
		[CmpPropertyInfo("")]  // DataSource set dbo.Component.Property.Info
		[CmpPropertyFormat(CmpDataFormat.String)] // DataSource set dbo.Component.Property.Format
		[CmpPropertyEditMask("")]  // DataSource set dbo.Component.Property.EditMask
		[CmpPropertyDescription("Azione processo controllo qualità pratiche (vedi costanti in DefsControlliQualita)")] // DataSource set dbo.Component.Property.Description
		[CmpPropertyRifLen((short)1)]  // DataSource set dbo.Component.Property.RifLen
		[CmpPropertyMapOnField("Azione")] // DataSource set dbo.Component.Property.MapOnField
		[CmpPropertyChgAllowed] // DataSource set dbo.Component.Property.ChgAllowed
		[CmpPropertyChgAllowedCmpReadOnly] // e'possibile modificare la proprieta' anche se il Component e'in sola lettura
		public	virtual	 string 		Azione
		{
			// A one-character action code. It is stored as text, unlike the state codes, which are
			// bytes.
			set	{ SetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.Azione, value); }
			get	
			{ 
				return (string) GetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.Azione);
			}
		}

		//--------------------------------------------------
		[CmpProperty((int)DefsCmp_PraticaEventoControlliQualita.eProperties.DataOraAzione)]
		[CmpPropertyInfo("")]  // DataSource set dbo.Component.Property.Info
		[CmpPropertyFormat(CmpDataFormat.DateTime)] // DataSource set dbo.Component.Property.Format
		[CmpPropertyEditMask("")]  // DataSource set dbo.Component.Property.EditMask
		[CmpPropertyDescription("Data ed ora di esecuzione dell’azione")] // DataSource set dbo.Component.Property.Description
		[CmpPropertyRifLen((short)8)]  // DataSource set dbo.Component.Property.RifLen
		[CmpPropertyMapOnField("DataOraAzione")] // DataSource set dbo.Component.Property.MapOnField
		[CmpPropertyChgAllowed] // DataSource set dbo.Component.Property.ChgAllowed
		[CmpPropertyChgAllowedCmpReadOnly] // e'possibile modificare la proprieta' anche se il Component e'in sola lettura
		public	virtual	 DateTime? 		DataOraAzione
		{
			// The time the action was executed. This is separate from dtAgg, which tracks the last
			// change to the row.
			set	{ SetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.DataOraAzione, value); }
			get	
			{ 
				return (DateTime?) GetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.DataOraAzione);
			}
		}

		//--------------------------------------------------
		[CmpProperty((int)DefsCmp_PraticaEventoControlliQualita.eProperties.UtenteAzione)]
		[CmpPropertyInfo("")]  // DataSource set dbo.Component.Property.Info
		[CmpPropertyFormat(CmpDataFormat.String)] // DataSource set dbo.Component.Property.Format
		[CmpPropertyEditMask("")]  // DataSource set dbo.Component.Property.EditMask
		[CmpPropertyDescription("Utente che ha eseguito l’azione")] // DataSource set dbo.Component.Property.Description
		[CmpPropertyRifLen((short)80)]  // DataSource set dbo.Component.Property.RifLen
		[CmpPropertyMapOnField("UtenteAzione")] // DataSource set dbo.Component.Property.MapOnField
		[CmpPropertyChgAllowed] // DataSource set dbo.Component.Property.ChgAllowed
		[CmpPropertyChgAllowedCmpReadOnly] // e'possibile modificare la proprieta' anche se il Component e'in sola lettura
		public	virtual	 string 		UtenteAzione
		{
			set	{ SetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.UtenteAzione, value); }
			get	
			{ 
				return (string) GetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.UtenteAzione);
			}
		}

		//--------------------------------------------------
		[CmpProperty((int)DefsCmp_PraticaEventoControlliQualita.eProperties.RuoloAzione)]
		[CmpPropertyInfo("")]  // DataSource set dbo.Component.Property.Info
		[CmpPropertyFormat(CmpDataFormat.String)] // DataSource set dbo.Component.Property.Format
		[CmpPropertyEditMask("")]  // DataSource set dbo.Component.Property.EditMask
		[CmpPropertyDescription("Ruolo controllo qualità dell’utente che ha eseguito l’azione")] // DataSource set dbo.Component.Property.Description
		[CmpPropertyRifLen((short)1)]  // DataSource set dbo.Component.Property.RifLen
		[CmpPropertyMapOnField("RuoloAzione")] // DataSource set dbo.Component.Property.MapOnField
		[CmpPropertyChgAllowed] // DataSource set dbo.Component.Property.ChgAllowed
		[CmpPropertyChgAllowedCmpReadOnly] // e'possibile modificare la proprieta' anche se il Component e'in sola lettura
		public	virtual	 string 		RuoloAzione
		{
			set	{ SetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.RuoloAzione, value); }
			get	
			{ 
				return (string) GetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.RuoloAzione);
			}
		}

		//--------------------------------------------------
		[CmpProperty((int)DefsCmp_PraticaEventoControlliQualita.eProperties.OperatoreControlloQualita)]
		[CmpPropertyInfo("")]  // DataSource set dbo.Component.Property.Info
		[CmpPropertyFormat(CmpDataFormat.Bool)] // DataSource set dbo.Component.Property.Format
		[CmpPropertyEditMask("")]  // DataSource set dbo.Component.Property.EditMask
		[CmpPropertyDescription("Indica se l’azione è stata eseguita da un operatore addetto al controllo di qualità")] // DataSource set dbo.Component.Property.Description
		[CmpPropertyRifLen((short)1)]  // DataSource set dbo.Component.Property.RifLen
		[CmpPropertyMapOnField("OperatoreControlloQualita")] // DataSource set dbo.Component.Property.MapOnField
		[CmpPropertyChgAllowed] // DataSource set dbo.Component.Property.ChgAllowed
		[CmpPropertyChgAllowedCmpReadOnly] // e'possibile modificare la proprieta' anche se il Component e'in sola lettura
		public	virtual	 bool? 		OperatoreControlloQualita
		{
			// A nullable bool, so "not recorded" stays distinct from false.
			set	{ SetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.OperatoreControlloQualita, value); }
			get	
			{ 
				return (bool?) GetFieldValue((int)DefsCmp_PraticaEventoControlliQualita.eProperties.OperatoreControlloQualita);
			}
		}

		// Proprieta' riservate (di sistema)
		// ---------------------------------
		//--------------------------------------------------
		[CmpPropertySystem]  // proprietà di sistema che viene gestita in automatico durante i CmpStatus
		public	virtual	 DateTime? 		dtAgg	// LAST CHANGE
		{
			// Read-only view of the base LastChange. It maps to the dtAgg column named in
			// CmpComponentLastChangeField, and the framework sets it.
			get	{ return base.LastChange; }
		}
		
		//--------------------------------------------------
		[CmpPropertySystem]  // proprietà di sistema che viene gestita in automatico durante i CmpStatus
		public	virtual	 int 	RecordVersion	// RECORD VERSION
		{
			// A missing record version reads as 0 instead of null, e.g. on an object not yet
			// saved.
			get	{ return base.RecVer.GetValueOrDefault(); }
		}
		


		//--------------------------------------------------
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			// Changes are never blocked by condition. Only the attribute flags decide which
			// properties may change.
			return true; // restituire sempre true nel caso di Component riservati e non personalizzabili
		}

		//--------------------------------------------------
		public virtual void SetPrimaryKeys (
			 int?		IDPratica		//  [0]
			,short?		Progressivo		//  [1]
		)
		{
			// Fields 0 and 1 are assumed to be IDPratica and Progressivo, in the order of
			// eProperties. A null argument leaves the current key value untouched.
			if (IDPratica.HasValue) { SetFieldValue(0, IDPratica.Value); } 
			if (Progressivo.HasValue) { SetFieldValue(1, Progressivo.Value); } 
		}


		//--------------------------------------------------
		protected override void OnPropertyChanged(int idx)
		{
			// No property of this component has change handling. Any call means the index is not
			// one this class handles.
			throw new ArgumentOutOfRangeException();
		}
		
		// Async deferred lookup property getters
		//--------------------------------------------------
		protected override void GetLookUpProperty(int idx)
		{
			// No lookup properties are defined here, so every index is out of range.
			throw new ArgumentOutOfRangeException();
		}
		

		// on Post Load per child component collections definite dall'utente
		// -----------------------------------------------------------------
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// The int is cast to the enum without a range check, so an undefined index still
			// reaches the virtual overload.
			DefsCmp_PraticaEventoControlliQualita.eChildCmpColls ChildCmpColl = (DefsCmp_PraticaEventoControlliQualita.eChildCmpColls) idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}

		// on Post Load per child component collections definite dall'utente
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_PraticaEventoControlliQualita.eChildCmpColls ChildCmpColl)
		{
		}


		// NEW OBJECT COPY METHODS
		//------------------------
		
		public ICmp_PraticaEventoControlliQualita GetNewCmpCopy (
			 int?		IDPratica		//  [0]
			,short?		Progressivo	//  [1]
		)
		{
			// Keys use the same positions as SetPrimaryKeys, 0 and 1. Null values are added as
			// they are, not skipped.
			Dictionary<int, object> pkvalues = new Dictionary<int, object>();
			pkvalues.Add(0, IDPratica);
			pkvalues.Add(1, Progressivo);
			return (ICmp_PraticaEventoControlliQualita) GetNewCmpCopy(pkvalues);
		}		

		/// <summary>
		/// The copy cannot be written back, so it is suited to read-only use.
		/// </summary>
		public ICmp_PraticaEventoControlliQualita GetNonWritableCmpCopy ()
		{
			return (ICmp_PraticaEventoControlliQualita) base.GetNonWritableCmpCopy();
		}

		//--------------------------------------------------
		public void CopyTo(ICmp_PraticaEventoControlliQualita cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		/// <summary>
		/// Copies from this object into cmp. With includeChildren false, only this record's own
		/// values go across.
		/// </summary>
		public void CopyTo(ICmp_PraticaEventoControlliQualita cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		//--------------------------------------------------
		public void InitFrom(ICmp_PraticaEventoControlliQualita cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}
		/// <summary>
		/// The reverse direction: values flow from cmp into this object.
		/// </summary>
		public void InitFrom(ICmp_PraticaEventoControlliQualita cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		//--------------------------------------------------
		public CmpData_PraticaEventoControlliQualita SerializeToCmpData()
		{
			// The cast holds because GetNewCmpData below always creates this data type.
			return (CmpData_PraticaEventoControlliQualita) base.SerializeToNewCmpData();
		}
		protected override IBaseCmpData GetNewCmpData()
		{
			// The base serializer calls this factory. It must return the typed CmpData, or the
			// cast in SerializeToCmpData fails.
			return new CmpData_PraticaEventoControlliQualita();
		}
		public string SerializeToCmpDataXml()
		{
			// Each call builds a new data object before producing XML, so nothing is cached
			// between calls.
			return SerializeToCmpData().ToXml();  
		}
		
		public IHomeCmp_PraticaEventoControlliQualita GetHomeCmp()
		{
			// The home found by the base class is cast to this component's home interface.
			return (IHomeCmp_PraticaEventoControlliQualita) GetProperHomeCmp();
		}
		
	} // partial class BaseCmp_PraticaEventoControlliQualita 
	
}// namespace priraren.system.bl
