/*
 * Maps one row of the COM_Colonnine table onto typed, nullable properties, using attributes that
 * the CmpModel framework reads to find columns, lengths, defaults, keys and links to other
 * components. Every property reads and writes through the inherited GetFieldValue and
 * SetFieldValue, keyed by its DefsCmp_Colonnine.eProperties index, and casts the stored object
 * back to its declared type. The primary key is IDAnagrafica plus Progressivo, and GuidOggetto is
 * marked as a further key. Validation, cancel and reactivate, row calculation and the superbonus
 * queries are left abstract for a concrete subclass. The copy, initialise, serialise and home
 * helpers at the end wrap base-class calls and cast their results to the Colonnine interfaces.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Cmm;
using DorroNor.Cfg;
using ZalbeLor.Bl;
using DorroNor.CmpModel.Exceptions;
using priraren.system.itfbl;
using DorroNor.Utils;

namespace priraren.system.bl
{
    /// <summary>
    /// The component attributes bind the class to table COM_Colonnine, name dtAgg as the
    /// last-change property and RECVER as the record-version field, and allow insert, update and
    /// remove.
    /// </summary>
    [CmpComponentName("Colonnine")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_Colonnine")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_Colonnine : BaseCmp<ICmp_Colonnine>, ICmp_Colonnine
    {
		#region Costruttori

		/// <summary>
		/// The class is abstract, so only a concrete subclass is built through this constructor; it
		/// hands the state and the logical data source straight to BaseCmp.
		/// </summary>
		public BaseCmp_Colonnine(CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc)
		{
		}

		#endregion

        #region Proprietà ereditate

        /// <summary>
        /// The property is mapped on column CFPersona rather than on a column of its own name,
        /// holds at most 16 characters, is required and is the IDAnagrafica part of the primary
        /// key; CmpPropertyChgAllowed lets it change even though it is a key.
        /// </summary>
        [CmpProperty((int)DefsCmp_Colonnine.eProperties.IDAnagrafica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale persona")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_Colonnine.eKeys.IDAnagrafica)]
		[CmpPropertyChgAllowed]
		public virtual String IDAnagrafica
		{
			get
			{
				// The direct cast to String works for a null field value; a stored value of any
				// other type would throw InvalidCastException.
				return (String) GetFieldValue((int)DefsCmp_Colonnine.eProperties.IDAnagrafica);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.IDAnagrafica, value);
			}
		}

		/// <summary>
		/// Reads the value the field had when the component was loaded or initialised, not the
		/// current one. Because the key is changeable, a subclass can compare this value with
		/// IDAnagrafica to see whether the key has moved.
		/// </summary>
		protected String IDAnagraficaInitialValue
		{
			get
			{
				return (String) GetInitialValue((int)DefsCmp_Colonnine.eProperties.IDAnagrafica);
			}
		}


		/// <summary>
		/// Second part of the primary key; RifLen(-1) gives no fixed length for this integer
		/// column.
		/// </summary>
		[CmpProperty((int)DefsCmp_Colonnine.eProperties.Progressivo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Progressivo")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_Colonnine.eKeys.Progressivo)]
		[CmpPropertyChgAllowed]
		public virtual Int32? Progressivo
		{
			get
			{
				// The (Int32?) unboxing cast needs the stored object to be a boxed Int32 or null;
				// a boxed value of another numeric type throws InvalidCastException.
				return (Int32?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.Progressivo);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.Progressivo, value);
			}
		}

		/// <summary>
		/// Loaded value of Progressivo, for the same before-and-after comparison as
		/// IDAnagraficaInitialValue.
		/// </summary>
		protected Int32? ProgressivoInitialValue
		{
			get
			{
				return (Int32?) GetInitialValue((int)DefsCmp_Colonnine.eProperties.Progressivo);
			}
		}


		/// <summary>
		/// Int16? with RifLen(2); the only values the description gives are 1 and 2, and the setter
		/// passes any other value through unchecked.
		/// </summary>
		[CmpProperty((int)DefsCmp_Colonnine.eProperties.Codice)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice - 1 = Laurea, 2 = Colonnina")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("Codice")]
		[CmpPropertyChgAllowed]
		public virtual Int16? Codice
		{
			get
			{
				return (Int16?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.Codice);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.Codice, value);
			}
		}


		[CmpProperty((int)DefsCmp_Colonnine.eProperties.Anno)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("Anno")]
		[CmpPropertyChgAllowed]
		public virtual Int16? Anno
		{
			get
			{
				return (Int16?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.Anno);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.Anno, value);
			}
		}


		/// <summary>
		/// CmpPropertyNoMap means no table column backs this value, so it is not persisted with the
		/// row. The public interface only exposes a getter.
		/// </summary>
		[CmpProperty((int)DefsCmp_Colonnine.eProperties.IndexRigo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Ulteriore codice per identificare un certo tipo di spesa. (es:rigo E4)")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual Int16? IndexRigo
		{
			get
			{
				return (Int16?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.IndexRigo);
			}
		}

		/// <summary>
		/// Protected setter, so only this class and its subclasses can assign IndexRigo.
		/// </summary>
		protected void SetIndexRigo(Int16? value)
		{
			SetFieldValue((int)DefsCmp_Colonnine.eProperties.IndexRigo, value);
		}


		/// <summary>
		/// Nullable date mapped on DataCreazione; no default is declared, so it stays null unless
		/// it is assigned or loaded.
		/// </summary>
		[CmpProperty((int)DefsCmp_Colonnine.eProperties.DataCreazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataCreazione")]
		[CmpPropertyChgAllowed]
		public virtual System.DateTime? DataCreazione
		{
			get
			{
				return (System.DateTime?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.DataCreazione);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.DataCreazione, value);
			}
		}


		[CmpProperty((int)DefsCmp_Colonnine.eProperties.DataModifica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataModifica")]
		[CmpPropertyChgAllowed]
		public virtual System.DateTime? DataModifica
		{
			get
			{
				return (System.DateTime?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.DataModifica);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.DataModifica, value);
			}
		}


		/// <summary>
		/// Together with OperatoreAnnullamento and FlagAnnullata, this records a cancellation. The
		/// abstract Annulla and Riattiva are the subclass hooks for that action; this base class
		/// sets none of these fields itself.
		/// </summary>
		[CmpProperty((int)DefsCmp_Colonnine.eProperties.DataAnnullamento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di annullamento del mutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataAnnullamento")]
		[CmpPropertyChgAllowed]
		public virtual System.DateTime? DataAnnullamento
		{
			get
			{
				return (System.DateTime?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.DataAnnullamento);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.DataAnnullamento, value);
			}
		}


		/// <summary>
		/// Holds at most 30 characters, like OperatoreCreazione and OperatoreModifica.
		/// </summary>
		[CmpProperty((int)DefsCmp_Colonnine.eProperties.OperatoreAnnullamento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il mutuo")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreAnnullamento")]
		[CmpPropertyChgAllowed]
		public virtual String OperatoreAnnullamento
		{
			get
			{
				return (String) GetFieldValue((int)DefsCmp_Colonnine.eProperties.OperatoreAnnullamento);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.OperatoreAnnullamento, value);
			}
		}


		[CmpProperty((int)DefsCmp_Colonnine.eProperties.OperatoreCreazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreCreazione")]
		[CmpPropertyChgAllowed]
		public virtual String OperatoreCreazione
		{
			get
			{
				return (String) GetFieldValue((int)DefsCmp_Colonnine.eProperties.OperatoreCreazione);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.OperatoreCreazione, value);
			}
		}


		[CmpProperty((int)DefsCmp_Colonnine.eProperties.OperatoreModifica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreModifica")]
		[CmpPropertyChgAllowed]
		public virtual String OperatoreModifica
		{
			get
			{
				return (String) GetFieldValue((int)DefsCmp_Colonnine.eProperties.OperatoreModifica);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.OperatoreModifica, value);
			}
		}


		[CmpProperty((int)DefsCmp_Colonnine.eProperties.Note)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il mutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Note")]
		[CmpPropertyChgAllowed]
		public virtual String Note
		{
			get
			{
				return (String) GetFieldValue((int)DefsCmp_Colonnine.eProperties.Note);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.Note, value);
			}
		}


		/// <summary>
		/// The .GUID default and the CmpPropertyKey mark make this an identifying key alongside the
		/// primary key. The 36-character length fits the hyphenated text form of a Guid, although
		/// the property is typed Guid?.
		/// </summary>
		[CmpProperty((int)DefsCmp_Colonnine.eProperties.GuidOggetto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("GuidOggetto")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyDefaultValue(".GUID")]
		[CmpPropertyMapOnField("GuidOggetto")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual Guid? GuidOggetto
		{
			get
			{
				return (Guid?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.GuidOggetto);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.GuidOggetto, value);
			}
		}


		/// <summary>
		/// Boolean? gives three states: true, false, or null when nothing has been set.
		/// </summary>
		[CmpProperty((int)DefsCmp_Colonnine.eProperties.FlagAnnullata)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagAnnullata")]
		[CmpPropertyChgAllowed]
		public virtual Boolean? FlagAnnullata
		{
			get
			{
				return (Boolean?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.FlagAnnullata);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.FlagAnnullata, value);
			}
		}


		[CmpProperty((int)DefsCmp_Colonnine.eProperties.Allegati)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero documenti")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("Allegati")]
		[CmpPropertyChgAllowed]
		public virtual Int16? Allegati
		{
			get
			{
				return (Int16?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.Allegati);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.Allegati, value);
			}
		}


		/// <summary>
		/// The text can reach 5000 characters and, per its description, joins several expense
		/// entries with the | character; this class stores the string without splitting or checking
		/// it.
		/// </summary>
		[CmpProperty((int)DefsCmp_Colonnine.eProperties.DettagliImporti)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("dettagli delle spese sostenute separati da |")]
		[CmpPropertyRifLen(5000)]
		[CmpPropertyMapOnField("DettagliImporti")]
		[CmpPropertyChgAllowed]
		public virtual String DettagliImporti
		{
			get
			{
				return (String) GetFieldValue((int)DefsCmp_Colonnine.eProperties.DettagliImporti);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.DettagliImporti, value);
			}
		}


		/// <summary>
		/// Decimal? with RifLen(15, 5), a default of "0" and the Required mark; the same pattern
		/// repeats for CreditoSpettante, ImportoDetraibile and SpeseGiaDetratte.
		/// </summary>
		[CmpProperty((int)DefsCmp_Colonnine.eProperties.CreditoImposta)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("Credito d'imposta riconosciuto")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("CreditoImposta")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual Decimal? CreditoImposta
		{
			get
			{
				return (Decimal?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.CreditoImposta);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.CreditoImposta, value);
			}
		}


		[CmpProperty((int)DefsCmp_Colonnine.eProperties.CreditoSpettante)]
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
			get
			{
				return (Decimal?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.CreditoSpettante);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.CreditoSpettante, value);
			}
		}


		[CmpProperty((int)DefsCmp_Colonnine.eProperties.Anzianita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anzianità contributiva al 31/12/1995")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("Anzianita")]
		[CmpPropertyChgAllowed]
		public virtual Boolean? Anzianita
		{
			get
			{
				return (Boolean?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.Anzianita);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.Anzianita, value);
			}
		}


		[CmpProperty((int)DefsCmp_Colonnine.eProperties.Possessore)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Utilizzo - Possessore Detentore")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("Possessore")]
		[CmpPropertyChgAllowed]
		public virtual Boolean? Possessore
		{
			get
			{
				return (Boolean?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.Possessore);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.Possessore, value);
			}
		}


		[CmpProperty((int)DefsCmp_Colonnine.eProperties.AreaPubblica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Immobile/Area accessibile al pubblico")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("AreaPubblica")]
		[CmpPropertyChgAllowed]
		public virtual Boolean? AreaPubblica
		{
			get
			{
				return (Boolean?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.AreaPubblica);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.AreaPubblica, value);
			}
		}


		[CmpProperty((int)DefsCmp_Colonnine.eProperties.SpeseCondominiali)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Spese condominiali")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("SpeseCondominiali")]
		[CmpPropertyChgAllowed]
		public virtual Boolean? SpeseCondominiali
		{
			get
			{
				return (Boolean?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.SpeseCondominiali);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.SpeseCondominiali, value);
			}
		}


		/// <summary>
		/// A separate 16-character code tied to the SpeseCondominiali flag; it is distinct from the
		/// IDAnagrafica key column CFPersona.
		/// </summary>
		[CmpProperty((int)DefsCmp_Colonnine.eProperties.CodiceFiscale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale spese condominiali")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CodiceFiscale")]
		[CmpPropertyChgAllowed]
		public virtual String CodiceFiscale
		{
			get
			{
				return (String) GetFieldValue((int)DefsCmp_Colonnine.eProperties.CodiceFiscale);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.CodiceFiscale, value);
			}
		}


		[CmpProperty((int)DefsCmp_Colonnine.eProperties.ScontoCessione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Sconto Cessione credito")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("ScontoCessione")]
		[CmpPropertyChgAllowed]
		public virtual Boolean? ScontoCessione
		{
			get
			{
				return (Boolean?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.ScontoCessione);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.ScontoCessione, value);
			}
		}


		[CmpProperty((int)DefsCmp_Colonnine.eProperties.CodiceComunicazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice modello comuinicazione sconto/cessione")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("CodiceComunicazione")]
		[CmpPropertyChgAllowed]
		public virtual Int16? CodiceComunicazione
		{
			get
			{
				return (Int16?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.CodiceComunicazione);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.CodiceComunicazione, value);
			}
		}


		/// <summary>
		/// The default "false" fills this required flag, so a new row has a value without an
		/// explicit assignment.
		/// </summary>
		[CmpProperty((int)DefsCmp_Colonnine.eProperties.Continuazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Continuazione")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("Continuazione")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual Boolean? Continuazione
		{
			get
			{
				return (Boolean?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.Continuazione);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.Continuazione, value);
			}
		}


		/// <summary>
		/// Not mapped to any column, like IndexRigo; the public side can only read it, and
		/// SetProgressivoPadre is the protected write path.
		/// </summary>
		[CmpProperty((int)DefsCmp_Colonnine.eProperties.ProgressivoPadre)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual Int32? ProgressivoPadre
		{
			get
			{
				return (Int32?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.ProgressivoPadre);
			}
		}

		protected void SetProgressivoPadre(Int32? value)
		{
			SetFieldValue((int)DefsCmp_Colonnine.eProperties.ProgressivoPadre, value);
		}


		[CmpProperty((int)DefsCmp_Colonnine.eProperties.ImportoDetraibile)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("Importo detraibile intervento")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("ImportoDetraibile")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual Decimal? ImportoDetraibile
		{
			get
			{
				return (Decimal?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.ImportoDetraibile);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.ImportoDetraibile, value);
			}
		}


		[CmpProperty((int)DefsCmp_Colonnine.eProperties.SpeseGiaDetratte)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("Spese già detratte stesso intervento")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("SpeseGiaDetratte")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual Decimal? SpeseGiaDetratte
		{
			get
			{
				return (Decimal?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.SpeseGiaDetratte);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.SpeseGiaDetratte, value);
			}
		}


		[CmpProperty((int)DefsCmp_Colonnine.eProperties.SuperBonus110)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag Superbonus 110%")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("SuperBonus110")]
		[CmpPropertyChgAllowed]
		public virtual Boolean? SuperBonus110
		{
			get
			{
				return (Boolean?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.SuperBonus110);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.SuperBonus110, value);
			}
		}


		/// <summary>
		/// Links this row to a superbonus intervention by Guid. InterventiSuperBonusTrainanti is
		/// the abstract hook a subclass implements to return ICmp_Superbonus objects.
		/// </summary>
		[CmpProperty((int)DefsCmp_Colonnine.eProperties.IDInterventoSuperBonusTrainante)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Guid identificativo dell'intervento superbonus")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("IDInterventoSuperBonusTrainante")]
		[CmpPropertyChgAllowed]
		public virtual Guid? IDInterventoSuperBonusTrainante
		{
			get
			{
				return (Guid?) GetFieldValue((int)DefsCmp_Colonnine.eProperties.IDInterventoSuperBonusTrainante);
			}
			set
			{
				SetFieldValue((int)DefsCmp_Colonnine.eProperties.IDInterventoSuperBonusTrainante, value);
			}
		}


		/// <summary>
		/// CmpPropertySystem property returning the base LastChange; its name matches the
		/// CmpComponentLastChangeField("dtAgg") attribute on the class.
		/// </summary>
		[CmpPropertySystem]
		public virtual System.DateTime? dtAgg
		{
			get
			{
				return LastChange;
			}
		}


		[CmpPropertySystem]
		public virtual Int32 RecordVersion
		{
			get
			{
				// GetValueOrDefault turns a null RecVer into 0, so a component that has no version
				// yet reports 0 instead of null.
				return RecVer.GetValueOrDefault();
			}
		}


		#endregion


        #region Proprietà cmp collegati
        /// <summary>
        /// One-to-one lookup of an Utente component with the LookInFwpArchAndLoadParent find mode;
        /// the key array passed to the attribute is { 0, 0, 0 }.
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_Colonnine.eLookupsCmps.UtenteCD)]
		[CmpLookupCmpName("Utente")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(CmpLookupCmpFindModes.LookInFwpArchAndLoadParent)]
		[CmpLookupCmpKeys(new int[] { 0, 0, 0 })]
		public virtual ICmp_Utente UtenteCD
		{
			get
			{
				// GetLookupCmp is indexed by eLookupsCmps, not eProperties, so lookup indexes and
				// field indexes are separate sets.
				return (ICmp_Utente)GetLookupCmp((int)DefsCmp_Colonnine.eLookupsCmps.UtenteCD);
			}
			set
			{
				SetLookupCmp((int)DefsCmp_Colonnine.eLookupsCmps.UtenteCD, value);
			}
		}
	

		/// <summary>
		/// Lookup to a Ristrutturazione component with key array { 30, 3, 32 }. The getter casts
		/// the base result to ICmp_Ristrutturazione.
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_Colonnine.eLookupsCmps.RistrutturazioneCD)]
		[CmpLookupCmpName("Ristrutturazione")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(CmpLookupCmpFindModes.LookInFwpArchAndLoadParent)]
		[CmpLookupCmpKeys(new int[] { 30, 3, 32 })]
		public virtual ICmp_Ristrutturazione RistrutturazioneCD
		{
			get
			{
				return (ICmp_Ristrutturazione)GetLookupCmp((int)DefsCmp_Colonnine.eLookupsCmps.RistrutturazioneCD);
			}
			set
			{
				SetLookupCmp((int)DefsCmp_Colonnine.eLookupsCmps.RistrutturazioneCD, value);
			}
		}
	

		/// <summary>
		/// Lookup to a RisparmioEnergetico component with key array { 30, 4, 27 }; the setter hands
		/// any ICmp_RisparmioEnergetico, including null, to SetLookupCmp.
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_Colonnine.eLookupsCmps.RisparmioEnergeticoCD)]
		[CmpLookupCmpName("RisparmioEnergetico")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(CmpLookupCmpFindModes.LookInFwpArchAndLoadParent)]
		[CmpLookupCmpKeys(new int[] { 30, 4, 27 })]
		public virtual ICmp_RisparmioEnergetico RisparmioEnergeticoCD
		{
			get
			{
				return (ICmp_RisparmioEnergetico)GetLookupCmp((int)DefsCmp_Colonnine.eLookupsCmps.RisparmioEnergeticoCD);
			}
			set
			{
				SetLookupCmp((int)DefsCmp_Colonnine.eLookupsCmps.RisparmioEnergeticoCD, value);
			}
		}
	


      
        #endregion
        #region Abstract methods
        /// <summary>
        /// Every concrete subclass must supply these six operations; this class only declares them
        /// and never calls them.
        /// </summary>
        public abstract bool IsValid();
        public abstract DorroNor.Utils.IDatiDocumentoBuffer[] GetScansioni();
        public abstract void Annulla();
        public abstract void Riattiva();
        public abstract void CalcolaRigo();
        public abstract ICmp_Superbonus[] InterventiSuperBonusTrainanti();
        #endregion
        #region Metodi costruiti automaticamente

        /// <summary>
        /// Returns true for every property name, so no conditional rule blocks a change here; a
        /// subclass can override it to add such conditions.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(String PropertyName)
		{
			return true;
		}

		/// <summary>
		/// A null argument skips its assignment and leaves the current value. For example,
		/// SetPrimaryKeys(null, 5) changes only Progressivo to 5. So this method cannot clear a key
		/// part.
		/// </summary>
		public virtual void SetPrimaryKeys(String IDAnagrafica, Int32? Progressivo)
		{
			if (IDAnagrafica != null) SetFieldValue((int)DefsCmp_Colonnine.eProperties.IDAnagrafica, IDAnagrafica);
			if (Progressivo != null) SetFieldValue((int)DefsCmp_Colonnine.eProperties.Progressivo, Progressivo);
		}
		
		/// <summary>
		/// Throws ArgumentOutOfRangeException for any index, so any property-change notification
		/// that reaches this class ends in that exception unless a subclass overrides the method.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new System.ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException for any index, the same way as OnPropertyChanged.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new System.ArgumentOutOfRangeException();
		}
		
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// The cast to the enum does no range check; an integer with no named member passes
			// through unchanged to the typed overload.
			DefsCmp_Colonnine.eChildCmpColls chcc = (DefsCmp_Colonnine.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(chcc);
		}
		
		/// <summary>
		/// Empty hook; a subclass overrides it to act after a child collection named by the enum
		/// has been loaded.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_Colonnine.eChildCmpColls ChildCmpColl)
		{ 
		}

		/// <summary>
		/// Builds a map from property index to key value and asks the base for a new copy under
		/// those keys. Unlike SetPrimaryKeys, null arguments are added to the map as null.
		/// </summary>
		public ICmp_Colonnine GetNewCmpCopy(String IDAnagrafica, Int32? Progressivo) 
		{
			Dictionary<int,object> pks = new Dictionary<int,object>();
			pks.Add((int)DefsCmp_Colonnine.eProperties.IDAnagrafica, IDAnagrafica);
			pks.Add((int)DefsCmp_Colonnine.eProperties.Progressivo, Progressivo);
			// The cast needs the base result to implement ICmp_Colonnine, otherwise it throws
			// InvalidCastException.
			return (ICmp_Colonnine) GetNewCmpCopy(pks);
		}

		/// <summary>
		/// Wraps the base GetNonWritableCmpCopy and casts its result to ICmp_Colonnine.
		/// </summary>
		public ICmp_Colonnine GetNonWritableCmpCopy()
		{
			return (ICmp_Colonnine)base.GetNonWritableCmpCopy();
		}
		
		/// <summary>
		/// Copies this component into cmp without children. The as cast passes null on to
		/// INativeCmp.CopyTo when cmp does not implement INativeCmp.
		/// </summary>
		public void CopyTo(ICmp_Colonnine cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		
		/// <summary>
		/// Same as the one-argument overload, but includeChildren decides whether child components
		/// are copied as well.
		/// </summary>
		public void CopyTo(ICmp_Colonnine cmp, Boolean includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Works in the reverse direction of CopyTo: cmp is the source and this component is the
		/// target. Here the direct casts throw InvalidCastException when cmp does not implement
		/// INativeCmp.
		/// </summary>
		public void InitFrom(ICmp_Colonnine cmp)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
		}
		
		/// <summary>
		/// Reverse-direction copy with includeChildren passed through, like the matching CopyTo
		/// overload.
		/// </summary>
		public void InitFrom(ICmp_Colonnine cmp, Boolean includeChildren)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
		}
		
		/// <summary>
		/// Casts the base SerializeToNewCmpData result to CmpData_Colonnine, the type that the
		/// GetNewCmpData override below creates.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Colonnine SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Colonnine)base.SerializeToNewCmpData();
		}
		
		/// <summary>
		/// Factory override that gives serialisation an empty CmpData_Colonnine to fill.
		/// </summary>
		protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Colonnine();
		}
		
		/// <summary>
		/// Serialises a fresh data object on each call and returns its ToXml text; nothing is
		/// cached between calls.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}
		
		
		/// <summary>
		/// Casts the base GetProperHomeCmp result to IHomeCmp_Colonnine, the home type whose eKeys
		/// indexes the primary-key attributes above use.
		/// </summary>
		public IHomeCmp_Colonnine GetHomeCmp()
		{
			return (IHomeCmp_Colonnine)base.GetProperHomeCmp();
		}
		
		/// <summary>
		/// Converts the typed lookup enum to its integer index and calls
		/// INativeCmp.InvalidateLookup, using the same numbering as the eLookupsCmps values in the
		/// lookup attributes.
		/// </summary>
		public void InvalidateLookup(DefsCmp_Colonnine.eLookupsCmps lookup)
		{
			((INativeCmp)this).InvalidateLookup((int)lookup);
		}	
	
	//End of metodi costruiti automaticamente

		#endregion
	}
}
