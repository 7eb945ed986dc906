/*
 * Defines one stored record of a processing run on a case as an abstract component, plus an
 * abstract home class that serves as its key holder and query entry point. Each of the 19 data
 * properties reads and writes one slot of the base field store through a fixed index, and that
 * index must match the number in its CmpProperty attribute. The component gets its primary key
 * through SetPrimaryKeys. The home class calls it with the "IDElaborazione" entry of a key
 * hashtable. Copy and init methods pass whole components through the base INativeCmp.CopyTo, in
 * one direction or the other.
 */
using priraren.system.bl;
using priraren.system.itfbl;
using priraren.system.itfdl;
using DorroNor.CmpModel;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
namespace priraren.system.bl
{
#region Component ElaborazionePratica_Base
// These attributes map the component to table COM_ElaborazioniPratiche, name dtAgg as the
// last-change field and RECVER as the record-version field, and allow insert, update and remove.
[CmpComponentName(@"ElaborazionePratica")]
[CmpComponentPackage(@"priraren.system")]
[CmpComponentMapOnTable(@"COM_ElaborazioniPratiche")]
[CmpComponentLastChangeField(@"dtAgg")]
[CmpComponentRecVerField(@"RECVER")]
[CmpComponentInsAllowed()]
[CmpComponentUpdAllowed()]
[CmpComponentRmvAllowed()]
public
#line 1 "../../fn_aziendaonline_chiaveinmano/RendaFen/RendaFen_M/Cmps/RendaFen/ElaborazionePratica.cs"
abstract class BaseCmp_ElaborazionePratica : BaseCmp<ICmp_ElaborazionePratica>, ICmp_ElaborazionePratica, IDataCmp
{
	#region Constructors

	/// <summary>
	/// Passes the component state and logical data source to the base unchanged; all field storage
	/// lives in the base.
	/// </summary>
	public BaseCmp_ElaborazionePratica(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { }
	#endregion
// ---------------------------------------------------- Component's properties region ---
#region Component properties

		/// <summary>
		/// Identificativo della elaborazione
		/// </summary>						

		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Identificativo della elaborazione")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField(@"IDElaborazione")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed()]
		public virtual Guid? IDElaborazione
		{
			get
			{
				// Slot 0 is the only primary key (CmpPropertyPrimaryKey(0)). The unboxing cast
				// gives null for an empty slot and throws InvalidCastException if the slot holds
				// anything but a Guid.
				return (Guid?)GetFieldValue(0);
			}
			set
			{
				// The value goes to the base store; nothing here checks the declared length of 36
				// or the Required flag.
				SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		///  IDElaborazione initial value.
		/// </summary>
		protected Guid? IDElaborazioneInitialValue
		{
			get
			{
				// Reads slot 0 from the base's initial-value store, not the current value, so
				// derived code can compare the two after the key has been set.
				return (Guid?)GetInitialValue(0);
			}
		}

		/// <summary>
		/// Identificativo della pratica
		/// </summary>						

		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Identificativo della pratica")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField(@"GlobalIDPratica")]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual Guid? GlobalIDPratica
		{
			get
			{
				// GlobalIDPratica is marked as a key but not as the primary key; the home class
				// exposes it as key 1.
				return (Guid?)GetFieldValue(1);
			}
			set
			{
				SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Data di creazione del record
		/// </summary>						

		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Data creazione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField(@"DataElaborazione")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataElaborazione
		{
			get
			{
				// Slot 2 holds a date; a null slot returns null rather than a default date.
				return (DateTime?)GetFieldValue(2);
			}
			set
			{
				SetFieldValue(2, value);
			}
		}
		
		/// <summary>
		/// Codice Fiscale di chi ha effettuato l'elaborazione
		/// </summary>						

		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Descrizione")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField(@"CFPersona")]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual string CFPersona
		{
			get
			{
				// CFPersona is a key with a declared length of 16. The getter and setter pass the
				// string through unchecked, so length limits are left to the framework or the
				// database.
				return (string)GetFieldValue(3);
			}
			set
			{
				SetFieldValue(3, value);
			}
		}
		
		/// <summary>
		/// esito dell'elaborazione
		/// </summary>						

		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Descrizione")]
		[CmpPropertyRifLen(500)]
		[CmpPropertyMapOnField(@"EsitoElaborazione")]
		[CmpPropertyChgAllowed()]
		public virtual string EsitoElaborazione
		{
			get
			{
				// The declared length of 500 for the outcome text is not enforced here.
				return (string)GetFieldValue(4);
			}
			set
			{
				SetFieldValue(4, value);
			}
		}
		
		/// <summary>
		/// pratica
		/// </summary>						

		[CmpProperty(5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Tipo procedura")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField(@"cTipoPratica")]
		[CmpPropertyChgAllowed()]
		public virtual string cTipoPratica
		{
			get
			{
				// The case type string uses slot 5, with a declared length of 30.
				return (string)GetFieldValue(5);
			}
			set
			{
				SetFieldValue(5, value);
			}
		}
		
		/// <summary>
		/// Nominativo dell'operatore al momento dell'elaborazione
		/// </summary>						

		[CmpProperty(6)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Operatore che ha eseguito l'elaborazione della pratica")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField(@"Operatore")]
		[CmpPropertyChgAllowed()]
		public virtual string Operatore
		{
			get
			{
				return (string)GetFieldValue(6);
			}
			set
			{
				SetFieldValue(6, value);
			}
		}

		/// <summary>
		/// Nominativo della postazione al momento dell'elaborazione
		/// </summary>						

		[CmpProperty(7)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Postazione che ha eseguito l'elaborazione della pratica")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField(@"Postazione")]
		[CmpPropertyChgAllowed()]
		public virtual string Postazione
		{
			get
			{
				return (string)GetFieldValue(7);
			}
			set
			{
				SetFieldValue(7, value);
			}
		}
		
		/// <summary>
		/// Nominativo del computer al momento dell'elaborazione
		/// </summary>						

		[CmpProperty(8)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Nome computer che ha eseguito l'elaborazione della pratica")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField(@"NomeComputer")]
		[CmpPropertyChgAllowed()]
		public virtual string NomeComputer
		{
			get
			{
				return (string)GetFieldValue(8);
			}
			set
			{
				SetFieldValue(8, value);
			}
		}

		/// <summary>
		/// nome della dll del tool.
		/// </summary>						

		[CmpProperty(9)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Nome tools")]
		[CmpPropertyRifLen(150)]
		[CmpPropertyMapOnField(@"NomeToolDiElaborazione")]
		[CmpPropertyChgAllowed()]
		public virtual string NomeToolDiElaborazione
		{
			get
			{
				return (string)GetFieldValue(9);
			}
			set
			{
				SetFieldValue(9, value);
			}
		}
		
		/// <summary>
		/// nome dell'applicativo (esempio AD)
		/// </summary>						

		[CmpProperty(10)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Applicativo che ha eseguito l'elaborazione della pratica")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField(@"Applicativo")]
		[CmpPropertyChgAllowed()]
		public virtual string Applicativo
		{
			get
			{
				return (string)GetFieldValue(10);
			}
			set
			{
				SetFieldValue(10, value);
			}
		}

		/// <summary>
		/// versione software dell'applicativo
		/// </summary>						

		[CmpProperty(11)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Versione Software che ha eseguito l'elaborazione della pratica")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField(@"VersioneSoftware")]
		[CmpPropertyChgAllowed()]
		public virtual string VersioneSoftware
		{
			get
			{
				return (string)GetFieldValue(11);
			}
			set
			{
				SetFieldValue(11, value);
			}
		}

		/// <summary>
		/// Anno is an integer key stored at property slot 12. On the home class the same value is
		/// key 4, so the two index sets must not be mixed up.
		/// </summary>
		[CmpProperty(12)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Annualita' della procedura")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField(@"Anno")]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual int? Anno
		{
			get
			{
				// Unboxes to int?; a value stored as a different numeric type, such as long, would
				// throw InvalidCastException.
				return (int?)GetFieldValue(12);
			}
			set
			{
				SetFieldValue(12, value);
			}
		}
		
		/// <summary>
		/// Consorzio/Comprensorio del titolare dell'operatore che ha effettuato l'elaborazione
		/// </summary>						

		[CmpProperty(13)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Comprensorio che ha eseguito l'elaborazione")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField(@"Comprensorio")]
		[CmpPropertyChgAllowed()]
		public virtual string Comprensorio
		{
			get
			{
				return (string)GetFieldValue(13);
			}
			set
			{
				SetFieldValue(13, value);
			}
		}

		/// <summary>
		/// Descrizione errori in caso di errori negli step successivi o nelle estrazioni da piva.
		/// </summary>						

		[CmpProperty(14)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Esito dell'elaborazione della pratica")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField(@"DettaglioElaborazione")]
		[CmpPropertyChgAllowed()]
		public virtual string DettaglioElaborazione
		{
			get
			{
				// Slot 14 holds the error detail text; the getter returns whatever string the base
				// store holds.
				return (string)GetFieldValue(14);
			}
			set
			{
				SetFieldValue(14, value);
			}
		}

		/// <summary>
		/// ad esempio "la manutenzione è partita con successo" oppure "Errore nell'avvio di Preparazione Affidamento Massivo"
		/// </summary>						

		[CmpProperty(15)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"descrizone dell'operazione")]
		[CmpPropertyRifLen(1000)]
		[CmpPropertyMapOnField(@"DescrizioneOperazione")]
		[CmpPropertyChgAllowed()]
		public virtual string DescrizioneOperazione
		{
			get
			{
				// Slot 15 holds a free description of the operation, with a declared length of
				// 1000.
				return (string)GetFieldValue(15);
			}
			set
			{
				SetFieldValue(15, value);
			}
		}

		/// <summary>
		/// Id del lotto a cui è assegnata la pratica
		/// </summary>						

		[CmpProperty(16)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"Id del lotto assegnato alla pratica")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField(@"IDLotto")]
		[CmpPropertyChgAllowed()]
		public virtual Guid? IDLotto
		{
			get
			{
				// IDLotto is a plain Guid? slot, not a key, so it is not available as a lookup
				// field on the home class.
				return (Guid?)GetFieldValue(16);
			}
			set
			{
				SetFieldValue(16, value);
			}
		}

		/// <summary>
		/// Operazione is an integer code with no summary; no values for it are defined in this
		/// class.
		/// </summary>
		[CmpProperty(17)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"codice operazione effettuata")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField(@"Operazione")]
		[CmpPropertyChgAllowed()]
		public virtual int? Operazione
		{
			get
			{
				return (int?)GetFieldValue(17);
			}
			set
			{
				SetFieldValue(17, value);
			}
		}

		/// <summary>
		/// Utilizzato per gestire handler specifici per determinati tipi di tools c#. Gli handler del tipo di tool sono directory di file nella cartella \ToolsHandler
		/// </summary>						

		[CmpProperty(18)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription(@"tipo c# del tool")]
		[CmpPropertyRifLen(200)]
		[CmpPropertyMapOnField(@"TipoTool")]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual string TipoTool
		{
			get
			{
				// TipoTool is the fourth key property and maps to key 3 on the home class.
				return (string)GetFieldValue(18);
			}
			set
			{
				SetFieldValue(18, value);
			}
		}

		#region System
		/// <summary>
		/// property corresponding on component last change field
		/// </summary>
		[CmpPropertySystem()]
		public virtual DateTime? dtAgg
		{
			get
			{
				// dtAgg has no slot of its own; it returns the base LastChange value, which the
				// attributes tie to the dtAgg column, and it has no setter.
				return LastChange;
			}
		}
		/// <summary>
		/// property corresponding on component rec ver field
		/// </summary>
		[CmpPropertySystem()]
		public virtual int RecordVersion
		{
			get
			{
				// A null RecVer becomes 0. For example, a component whose version has not been set
				// reports RecordVersion 0 rather than null.
				return RecVer ?? default(int);
			}
		}
		#endregion System
		#endregion Component properties
		// -------------------------------------------- Methods overriding region --------------
		#region Methods overriding
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
#line hidden
			// Returns true for every property name, so only the attributes and the base class
			// limit changes.
			return true;

#line 1 "../../fn_aziendaonline_chiaveinmano/RendaFen/RendaFen_M/Cmps/RendaFen/ElaborazionePratica.cs"
		}
		#endregion Methods overriding
		// ------------------------------------------- SetPrimaryKeys definition region -------
		#region SetPrimaryKeys

		/// <summary>
		/// Setup primary keys' value.
		/// </summary>
		public virtual void SetPrimaryKeys(Guid? IDElaborazione)
		{

#line hidden
			// A null argument leaves slot 0 untouched, so a call with null never clears a key that
			// is already set.
			if (IDElaborazione != null)
			{
				SetFieldValue(0, IDElaborazione);
			}

#line 1 "../../fn_aziendaonline_chiaveinmano/RendaFen/RendaFen_M/Cmps/RendaFen/ElaborazionePratica.cs"
		}
		#endregion SetPrimaryKeys
		// -------------------------------------------------- Customized methods region -------
		#region Customized methods
		/// <summary>
		/// Executed when on property changed.
		/// </summary>
		/// <param name="idx">Property index.</param>
		protected override void OnPropertyChanged(int idx)
		{
#line hidden
			// Throws ArgumentOutOfRangeException for every index it receives.
			throw new System.ArgumentOutOfRangeException();

#line 1 "../../fn_aziendaonline_chiaveinmano/RendaFen/RendaFen_M/Cmps/RendaFen/ElaborazionePratica.cs"
		}
		/// <summary>
		/// Executed when looking up for a property.
		/// </summary>
		/// <param name="idx">Property index.</param>
		protected override void GetLookUpProperty(int idx)
		{
#line hidden
			// Throws ArgumentOutOfRangeException for every index it receives, as OnPropertyChanged
			// does.
			throw new System.ArgumentOutOfRangeException();

#line 1 "../../fn_aziendaonline_chiaveinmano/RendaFen/RendaFen_M/Cmps/RendaFen/ElaborazionePratica.cs"
		}
		/// <summary>
		/// Called after the children has been read from database.
		/// </summary>
		/// <param name="idx">Child component collection index.</param>
		protected override void OnPostLoadChildCmpColl(int idx)
		{

#line hidden
			// Casting an int to the enum does no range check, so any index converts, including one
			// with no named member.
			DefsCmp_ElaborazionePratica.eChildCmpColls ChildCmpColl = (DefsCmp_ElaborazionePratica.eChildCmpColls)idx;
			// The enum-typed argument selects the virtual overload below, not this method, so
			// there is no recursion; derived classes override that overload.
			OnPostLoadChildCmpColl(ChildCmpColl);

#line 1 "../../fn_aziendaonline_chiaveinmano/RendaFen/RendaFen_M/Cmps/RendaFen/ElaborazionePratica.cs"
		}

		/// <summary>
		/// Called after the children has been read from database.
		/// </summary>
		/// <param name="ChildCmpColl">Child component collection.</param>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_ElaborazionePratica.eChildCmpColls ChildCmpColl)
		{
		}
		#endregion Customized methods
		#region GetCmpCopy methods
		/// <summary>
		/// Builds an initial-value map holding only slot 0. With a null id the map still holds slot
		/// 0, with a null value, before it goes to the base overload.
		/// </summary>
		public ICmp_ElaborazionePratica GetNewCmpCopy(Guid? IDElaborazione)
		{
			// Keys in this map are property slot indexes, the same numbers used by GetFieldValue
			// and SetFieldValue.
			Dictionary<int, object> initialValues = new Dictionary<int, object>();
			initialValues.Add(0, IDElaborazione);
			return (ICmp_ElaborazionePratica)GetNewCmpCopy(initialValues);
		}
		/// <summary>
		/// Hides the base method only to narrow the return type to ICmp_ElaborazionePratica; the
		/// cast throws if the base returns another type.
		/// </summary>
		public new ICmp_ElaborazionePratica GetNonWritableCmpCopy()
		{
			return (ICmp_ElaborazionePratica)base.GetNonWritableCmpCopy();
		}
		/// <summary>
		/// Copies this component into cmp without children. Because cmp is converted with "as", a
		/// target that is not an INativeCmp reaches the base call as null.
		/// </summary>
		public void CopyTo(ICmp_ElaborazionePratica cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		/// <summary>
		/// Same as the overload above, but includeChildren decides whether child collections are
		/// copied as well.
		/// </summary>
		public void CopyTo(ICmp_ElaborazionePratica cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Reverses the direction: cmp is the source and this component is the target. A cmp that
		/// is not an INativeCmp throws InvalidCastException here, since the cast is direct.
		/// </summary>
		public void InitFrom(ICmp_ElaborazionePratica cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}

		public void InitFrom(ICmp_ElaborazionePratica cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}
		/// <summary>
		/// Returns the base's home object cast to the typed home interface; the cast throws if the
		/// base returns another type.
		/// </summary>
		public IHomeCmp_ElaborazionePratica GetHomeCmp()
		{
			return (IHomeCmp_ElaborazionePratica)GetProperHomeCmp();
		}

		#endregion GetCmpCopy methods
	}
	#endregion Component ElaborazionePratica_Base
}
#line 1 "../../fn_aziendaonline_chiaveinmano/RendaFen/RendaFen_M/Cmps/RendaFen/ElaborazionePratica.cs"
#region Component ElaborazionePratica_HomeBase
namespace priraren.system.bl
{
// The home class allows insert and remove but, unlike the component, has no update attribute.
[CmpComponentName(@"ElaborazionePratica")]
[CmpComponentInsAllowed()]
[CmpComponentRmvAllowed()]
public
#line 1 "../../fn_aziendaonline_chiaveinmano/RendaFen/RendaFen_M/Cmps/RendaFen/ElaborazionePratica.cs"
abstract class BaseHomeCmp_ElaborazionePratica : BaseHomeCmp<ICmp_ElaborazionePratica, ILightCmp_ElaborazionePratica, ICmpColl_ElaborazionePratica, ICmpEnum_ElaborazionePratica>, IHomeCmp_ElaborazionePratica
{
	#region Component's Keys

		/// <summary>
		/// Identificativo della elaborazione
		/// </summary>

		[CmpKey(0)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public Guid? IDElaborazione
		{
			get
			{
				// Key slots are numbered separately from property slots. Key 0 here matches
				// property 0, but the later keys do not line up.
				return (Guid?)GetKeyValue(0);
			}
			set
			{
				SetKeyValue(0, value);
			}
		}
		
		/// <summary>
		/// Identificativo della pratica
		/// </summary>

		[CmpKey(1)]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public Guid? GlobalIDPratica
		{
			get
			{
				// Key 1 is GlobalIDPratica, which is property slot 1.
				return (Guid?)GetKeyValue(1);
			}
			set
			{
				SetKeyValue(1, value);
			}
		}
		
		/// <summary>
		/// Codice Fiscale di chi ha effettuato l'elaborazione
		/// </summary>

		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public string CFPersona
		{
			get
			{
				// Key 2 carries CFPersona, which is property slot 3.
				return (string)GetKeyValue(2);
			}
			set
			{
				SetKeyValue(2, value);
			}
		}
		
		/// <summary>
		/// Utilizzato per gestire handler specifici per determinati tipi di tools c#. Gli handler del tipo di tool sono directory di file nella cartella \ToolsHandler
		/// </summary>

		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(200)]
		[CmpKeyModelType(4)]
		public string TipoTool
		{
			get
			{
				return (string)GetKeyValue(3);
			}
			set
			{
				SetKeyValue(3, value);
			}
		}

		/// <summary>
		/// Anno is key 4 on the home class but property slot 12 on the component.
		/// </summary>
		[CmpKey(4)]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(1)]
		public int? Anno
		{
			get
			{
				return (int?)GetKeyValue(4);
			}
			set
			{
				SetKeyValue(4, value);
			}
		}
		#endregion Component's Keys
		/// <summary>
		/// Db information api.
		/// </summary>
		public CmpDalDbInfo_ElaborazionePratica Db
		{
			get
			{
				// Creates the Db helper on first access, from the current GetDAL() result, and
				// then reuses it. A later change of data access layer is not picked up once the
				// helper exists.
				if (object.ReferenceEquals(m_dalDbInfo, null))
				{
					m_dalDbInfo = new CmpDalDbInfo_ElaborazionePratica(GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		/// <summary>
		/// Cache for the Db property; it stays null until Db is first read.
		/// </summary>
		private CmpDalDbInfo_ElaborazionePratica m_dalDbInfo;
		#region Customized methods for component ElaborazionePratica_HomeBase members interception
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Returns an empty array, so this component declares no constant groups.
			return new CmpConstantGroupDefs[] {};
		}

		/// <summary>
		/// A missing "IDElaborazione" entry gives null from the Hashtable, which SetPrimaryKeys
		/// then ignores. A value of the wrong type, or a cmp that is not a
		/// BaseCmp_ElaborazionePratica, throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_ElaborazionePratica> cmp, Hashtable keys)
		{
			((BaseCmp_ElaborazionePratica)cmp).SetPrimaryKeys((Guid?)keys[@"IDElaborazione"]);
		}
		#endregion Customized methods
		/// <summary>
		/// Explicit interface member that forwards the filter expression to the base FindCmp and
		/// returns its result as the typed collection.
		/// </summary>
		ICmpColl_ElaborazionePratica IHomeCmp_ElaborazionePratica.FindCmp(Expression<Func<ICmp_ElaborazionePratica, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}
		/// <summary>
		/// Forwards the find mode to the base FindDeepCmp unchanged.
		/// </summary>
		ICmpColl_ElaborazionePratica IHomeCmp_ElaborazionePratica.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}
		/// <summary>
		/// Forwards to the base EnumCmp, giving a typed enumerator for the given find mode.
		/// </summary>
		ICmpEnum_ElaborazionePratica IHomeCmp_ElaborazionePratica.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}
		/// <summary>
		/// Forwards to the base EnumDeepCmp with the same find mode.
		/// </summary>
		ICmpEnum_ElaborazionePratica IHomeCmp_ElaborazionePratica.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}
	}
	#endregion Component ElaborazionePratica_HomeBase
}
