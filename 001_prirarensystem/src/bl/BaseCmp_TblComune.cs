/*
 * Defines an abstract component whose attributes bind it to the COM_Comuni table, with each column
 * exposed as a typed property. Each value sits in the base component's field store, addressed by
 * its index in DefsCmp_TblComune.eProperties. Most getters unbox what GetFieldValue returns to the
 * declared type and most setters hand the value to SetFieldValue. Derived values such as dRegione
 * and the montano flags are public read-only with protected setters, so only this class and its
 * subclasses fill them. Two lookup properties reach other TblComune records through the key
 * indexes named in their attributes. The methods at the end forward copying, serialization,
 * home-component access and lookup invalidation to the base, casting results to the TblComune
 * interfaces.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Data.Common;
using DorroNor;
using DorroNor.Sys;
using DorroNor.Db;
using DorroNor.CmpModel;



namespace priraren.system.bl

{
	/// <summary>
	/// The attributes give the framework the component name and package and the table it maps to.
	/// They name dtAgg as the last-change column and RECVER as the record-version column, and
	/// permit insert, update and remove. The class is abstract, so a concrete subclass must at
	/// least supply GetLookUpdRegione before it can be created.
	/// </summary>
	[CmpComponentName("TblComune")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTableAttribute("COM_Comuni")]


	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_TblComune : BaseCmp<priraren.system.itfbl.ICmp_TblComune>, priraren.system.itfbl.ICmp_TblComune
	{

		/// <summary>
		/// Passes the component state and logical data source straight to the base and sets nothing
		/// itself, so every property starts from whatever the base field store holds.
		/// </summary>
		public BaseCmp_TblComune(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

	
		#region Properties

		#region cLocalitaIrpef

		/// <summary>
		/// The only property marked CmpPropertyPrimaryKey, at position 0, and the only one marked
		/// required, four characters long. Unlike most properties below it has no
		/// CmpPropertyChgAllowed attribute. SetPrimaryKeys and GetNewCmpCopy write this same index,
		/// so a change to its enum value must keep all three in step.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cLocalitaIrpef)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice località secondo schema IRPEF (A000)")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("cLocalitaIrpef")]
		[CmpPropertyRequired]

		[CmpPropertyPrimaryKey(0)]
		
		public virtual string cLocalitaIrpef
		{
			get
			{
				// A cast from object to string is a reference cast: null comes back as null, and
				// any stored object that is not a string throws InvalidCastException here.
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cLocalitaIrpef);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cLocalitaIrpef, value);
			}
		}

		/// <summary>
		/// Reads the value through GetInitialValue rather than GetFieldValue, which lets a subclass
		/// compare it with cLocalitaIrpef to see whether the key was edited. No other property in
		/// this class has such an accessor.
		/// </summary>
		protected string cLocalitaIrpefInitialValue
		{
			get
			{
				return (string)GetInitialValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cLocalitaIrpef);
			}
		}


		#endregion


		#region NomeComune

		/// <summary>
		/// Sixty characters, marked CmpPropertyKey and changeable. Getter and setter share the
		/// NomeComune index, so both move together if the enum is renumbered.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.NomeComune)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome Comune")]
		[CmpPropertyRifLen(60)]
		[CmpPropertyMapOnField("NomeComune")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]

		
		public virtual string NomeComune
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.NomeComune);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.NomeComune, value);
			}
		}


		#endregion


		#region Provincia

		/// <summary>
		/// The property is exposed as cProvincia but maps to column Provincia and uses the
		/// cProvincia enum index. Renaming either side breaks the mapping.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cProvincia)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Provincia di apparteneza del comune")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("Provincia")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]

		
		public virtual string cProvincia
		{
			// Its declared default is the text "0", matching the string type, not a number; the
			// getter returns exactly what the store holds, including null.
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cProvincia);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cProvincia, value);
			}
		}


		#endregion


		#region cRegione

		/// <summary>
		/// Declared with format Int and reference length 3, but typed byte?. The getter unboxes
		/// straight to byte?, so the store must hold a boxed byte or null; a boxed int, for example
		/// 12 read as int, would make the getter throw InvalidCastException. The
		/// lookup-related-fields attribute ties this code to dRegione.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cRegione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Regione di appartenenza del comune")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("cRegione")]
		[CmpPropertyLookupRelatedFields((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.dRegione)]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]

		
		public virtual byte? cRegione
		{
			get
			{
				// Unboxing to a nullable type accepts null and returns null, so a record with no
				// region yields null here rather than 0.
				return (byte?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cRegione);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cRegione, value);
			}
		}


		#endregion


		#region cTipoComune

		/// <summary>
		/// One digit wide and typed byte?, like cRegione. Nothing in this class checks the value
		/// against the codes listed in the description, so a setter call with 7 is passed on to
		/// SetFieldValue unchanged.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cTipoComune)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Tipo Comune (0=attivo, 1=estinto, 2=aggregato)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("cTipoComune")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]

		
		public virtual byte? cTipoComune
		{
			get
			{
				return (byte?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cTipoComune);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cTipoComune, value);
			}
		}


		#endregion


		#region cComuneIstat

		/// <summary>
		/// Six-digit code stored as int?, so leading zeros are not kept: a code written as 001001
		/// comes back as 1001, unlike the string-typed Cap below.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cComuneIstat)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice ISTAT Comune")]
		[CmpPropertyRifLen(6)]
		[CmpPropertyMapOnField("cComuneIstat")]
		[CmpPropertyChgAllowed]

		
		public virtual int? cComuneIstat
		{
			get
			{
				return (int?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cComuneIstat);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cComuneIstat, value);
			}
		}


		#endregion


		#region cUffImposteDirette

		/// <summary>
		/// Declared default is the text "0" while the type is short?. The unboxing cast in the
		/// getter needs a boxed short in the store, not an int.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cUffImposteDirette)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Ufficio Imposte Dirette")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("cUffImposteDirette")]
		[CmpPropertyChgAllowed]

		
		public virtual short? cUffImposteDirette
		{
			get
			{
				return (short?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cUffImposteDirette);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cUffImposteDirette, value);
			}
		}


		#endregion


		#region nLocalitaPostali

		/// <summary>
		/// Reference length 2 but typed short?, whose range goes up to 32767, so the type alone
		/// does not limit values to two digits.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.nLocalitaPostali)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero Località Postali Presenti nel Comune")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("nLocalitaPostali")]
		[CmpPropertyChgAllowed]

		
		public virtual short? nLocalitaPostali
		{
			get
			{
				return (short?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.nLocalitaPostali);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.nLocalitaPostali, value);
			}
		}


		#endregion


		#region Cap

		/// <summary>
		/// Kept as a string, which preserves leading zeros; six characters of reference length.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Cap)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Avviamento Postale")]
		[CmpPropertyRifLen(6)]
		[CmpPropertyMapOnField("Cap")]
		[CmpPropertyChgAllowed]

		
		public virtual string Cap
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Cap);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Cap, value);
			}
		}


		#endregion

		#region PrefTelefonico

		/// <summary>
		/// Text of up to six characters with no CmpPropertyKey attribute, changeable like most
		/// other fields.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.PrefTelefonico)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Prefisso Telefonico")]
		[CmpPropertyRifLen(6)]
		[CmpPropertyMapOnField("PrefTelefonico")]
		[CmpPropertyChgAllowed]
		
		public virtual string PrefTelefonico
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.PrefTelefonico);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.PrefTelefonico, value);
			}
		}


		#endregion


		#region nPopolazioneResidente

		/// <summary>
		/// Seven digits fit easily in int?, whose maximum is 2147483647; the declared default is
		/// "0".
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.nPopolazioneResidente)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero Residenti")]
		[CmpPropertyRifLen(7)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("nPopolazioneResidente")]
		[CmpPropertyChgAllowed]

		
		public virtual int? nPopolazioneResidente
		{
			get
			{
				return (int?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.nPopolazioneResidente);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.nPopolazioneResidente, value);
			}
		}


		#endregion

		#region dNazione

		/// <summary>
		/// Unlike dRegione, this description is a mapped column with a public setter and carries
		/// CmpPropertyKey.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.dNazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione Nazione")]
		[CmpPropertyRifLen(60)]
		[CmpPropertyMapOnField("dNazione")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		
		public virtual string dNazione
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.dNazione);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.dNazione, value);
			}
		}


		#endregion


		#region dRegione

		/// <summary>
		/// Not mapped to any column and public read-only. Its value is tied to cRegione through the
		/// lookup-control attribute. GetLookUpProperty sends this index to GetLookUpdRegione, whose
		/// body comes from a subclass. Within this class only SetdRegione writes it.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.dRegione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Regione di appartenenza del comune")]
		[CmpPropertyRifLen(25)]
		[CmpPropertyNoMap]
		[CmpPropertyLookupControlFields((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cRegione)]
		
		public virtual string dRegione
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.dRegione);
			}
		}
		/// <summary>
		/// Protected, so only this class and its subclasses can fill the description, for example
		/// from an implementation of GetLookUpdRegione.
		/// </summary>
		protected void SetdRegione(string value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.dRegione, value);
		}


		#endregion


		#region cNazionalita

		/// <summary>
		/// Three-digit code typed short?; as with the other nullable numbers, the getter requires a
		/// boxed short or null in the store.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cNazionalita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Nazionalità")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("cNazionalita")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]

		
		public virtual short? cNazionalita
		{
			get
			{
				return (short?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cNazionalita);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cNazionalita, value);
			}
		}


		#endregion


		#region cSiglaNazione

		/// <summary>
		/// Three-character code marked CmpPropertyKey and changeable through its public setter.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cSiglaNazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Sigla nazione univoco al mondo")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("cSiglaNazione")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]

		
		public virtual string cSiglaNazione
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cSiglaNazione);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cSiglaNazione, value);
			}
		}


		#endregion


		#region Descrizione

		/// <summary>
		/// Marked not mapped and carries CmpPropertyChgAllowed, yet has no public setter;
		/// SetDescrizione is the only writer in this class.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Descrizione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("nome del comune o nome della nazione")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]

		
		public virtual string Descrizione
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Descrizione);
			}
		}
		protected void SetDescrizione(string value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Descrizione, value);
		}


		#endregion


		#region CodiceCatastaleSuccessivo

		/// <summary>
		/// Four characters, the same length as cLocalitaIrpef. No lookup is declared on it here,
		/// unlike cLocalitaIrpefNuovo, which drives NuovoComune.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.CodiceCatastaleSuccessivo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("CodiceCatastaleSuccessivo")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("CodiceCatastaleSuccessivo")]
		[CmpPropertyChgAllowed]

		
		public virtual string CodiceCatastaleSuccessivo
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.CodiceCatastaleSuccessivo);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.CodiceCatastaleSuccessivo, value);
			}
		}


		#endregion


		#region ChiaveTariffa

		/// <summary>
		/// Four-character string with no key or lookup attributes; read and written like any plain
		/// column.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.ChiaveTariffa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ChiaveTariffa")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("ChiaveTariffa")]
		[CmpPropertyChgAllowed]

		
		public virtual string ChiaveTariffa
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.ChiaveTariffa);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.ChiaveTariffa, value);
			}
		}


		#endregion


		#region FlagAltaTensioneAbitativa

		/// <summary>
		/// Besides being a plain bool? flag, this index is the second entry in the key list of the
		/// ComuniEstinti lookup. Changing its enum value therefore also changes what that lookup is
		/// built on.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.FlagAltaTensioneAbitativa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagAltaTensioneAbitativa")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("FlagAltaTensioneAbitativa")]
		[CmpPropertyChgAllowed]

		
		public virtual bool? FlagAltaTensioneAbitativa
		{
			get
			{
				// Unboxing to bool? gives three outcomes: true, false, or null when the store
				// holds no value.
				return (bool?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.FlagAltaTensioneAbitativa);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.FlagAltaTensioneAbitativa, value);
			}
		}


		#endregion


		#region ComuneInTedesco

		/// <summary>
		/// Forty-character text column with a public setter.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.ComuneInTedesco)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ComuneInTedesco")]
		[CmpPropertyRifLen(40)]
		[CmpPropertyMapOnField("ComuneInTedesco")]
		[CmpPropertyChgAllowed]

		
		public virtual string ComuneInTedesco
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.ComuneInTedesco);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.ComuneInTedesco, value);
			}
		}


		#endregion


		#region ProgressivoDistintaANFMAT

		/// <summary>
		/// Typed int? and changeable; the getter requires a boxed int or null in the store.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.ProgressivoDistintaANFMAT)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ProgressivoDistintaANFMAT")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("ProgressivoDistintaANFMAT")]
		[CmpPropertyChgAllowed]

		
		public virtual int? ProgressivoDistintaANFMAT
		{
			get
			{
				return (int?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.ProgressivoDistintaANFMAT);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.ProgressivoDistintaANFMAT, value);
			}
		}


		#endregion


		#region FasciaClimatica

		/// <summary>
		/// A single-character string rather than a char, so an empty string or null is also
		/// possible.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.FasciaClimatica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FasciaClimatica")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FasciaClimatica")]
		[CmpPropertyChgAllowed]

		
		public virtual string FasciaClimatica
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.FasciaClimatica);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.FasciaClimatica, value);
			}
		}


		#endregion


		#region DataInizio

		/// <summary>
		/// Date-formatted and typed DateTime?, marked CmpPropertyKey. Nothing in this class
		/// compares it with DataFine, so an end date before the start is not rejected here.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.DataInizio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataInizio")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataInizio")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]

		
		public virtual DateTime? DataInizio
		{
			get
			{
				return (DateTime?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.DataInizio);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.DataInizio, value);
			}
		}


		#endregion


		#region DataFine

		/// <summary>
		/// Paired with DataInizio; both are independent nullable fields written by their own
		/// setters.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.DataFine)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataFine")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataFine")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]

		
		public virtual DateTime? DataFine
		{
			get
			{
				return (DateTime?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.DataFine);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.DataFine, value);
			}
		}


		#endregion


		#region FlagStatoPrivilegiato

		/// <summary>
		/// Three-state flag (true, false, null), mapped to its own column.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.FlagStatoPrivilegiato)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagStatoPrivilegiato")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("FlagStatoPrivilegiato")]
		[CmpPropertyChgAllowed]

		
		public virtual bool? FlagStatoPrivilegiato
		{
			get
			{
				return (bool?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.FlagStatoPrivilegiato);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.FlagStatoPrivilegiato, value);
			}
		}


		#endregion


		#region FlagStatoPerReddito

		/// <summary>
		/// Same shape as FlagStatoPrivilegiato: a mapped bool? flag with a public setter.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.FlagStatoPerReddito)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagStatoPerReddito")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("FlagStatoPerReddito")]
		[CmpPropertyChgAllowed]

		
		public virtual bool? FlagStatoPerReddito
		{
			get
			{
				return (bool?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.FlagStatoPerReddito);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.FlagStatoPerReddito, value);
			}
		}


		#endregion


		#region AliquotaMinima

		/// <summary>
		/// Typed decimal? and given two reference lengths, 10 and 5. The getter unboxes straight to
		/// decimal?, so the store must hold a boxed decimal or null, whatever the format attribute
		/// says.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.AliquotaMinima)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("AliquotaMinima")]
		[CmpPropertyRifLen(10, 5)]
		[CmpPropertyMapOnField("AliquotaMinima")]
		[CmpPropertyChgAllowed]

		
		public virtual decimal? AliquotaMinima
		{
			get
			{
				return (decimal?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.AliquotaMinima);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.AliquotaMinima, value);
			}
		}


		#endregion


		#region AliquotaMassima

		/// <summary>
		/// Same shape as AliquotaMinima. No code in this class checks that the minimum does not
		/// exceed the maximum.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.AliquotaMassima)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("AliquotaMassima")]
		[CmpPropertyRifLen(10, 5)]
		[CmpPropertyMapOnField("AliquotaMassima")]
		[CmpPropertyChgAllowed]

		
		public virtual decimal? AliquotaMassima
		{
			get
			{
				return (decimal?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.AliquotaMassima);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.AliquotaMassima, value);
			}
		}


		#endregion


		#region BlackList

		/// <summary>
		/// One-character string column with a public setter.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.BlackList)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("BlackList")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("BlackList")]
		[CmpPropertyChgAllowed]

		
		public virtual string BlackList
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.BlackList);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.BlackList, value);
			}
		}


		#endregion


		#region TipoStato

		/// <summary>
		/// One-character string column, changeable and not marked CmpPropertyKey.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.TipoStato)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("TipoStato")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("TipoStato")]
		[CmpPropertyChgAllowed]

		
		public virtual string TipoStato
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.TipoStato);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.TipoStato, value);
			}
		}


		#endregion


		#region CodiceStatoINPS

		/// <summary>
		/// Three-character code marked CmpPropertyKey and changeable.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.CodiceStatoINPS)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("CodiceStatoINPS")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("CodiceStatoINPS")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]

		
		public virtual string CodiceStatoINPS
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.CodiceStatoINPS);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.CodiceStatoINPS, value);
			}
		}


		#endregion


		#region CodiceCittadinanza

		/// <summary>
		/// Three-character code marked CmpPropertyKey; stored as text, so leading zeros survive.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.CodiceCittadinanza)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("CodiceCittadinanza")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("CodiceCittadinanza")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]

		
		public virtual string CodiceCittadinanza
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.CodiceCittadinanza);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.CodiceCittadinanza, value);
			}
		}


		#endregion


		#region Cittadinanza

		/// <summary>
		/// Thirty-character text column marked CmpPropertyKey.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Cittadinanza)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Cittadinanza")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("Cittadinanza")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]

		
		public virtual string Cittadinanza
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Cittadinanza);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Cittadinanza, value);
			}
		}


		#endregion


		#region SiglaStato

		/// <summary>
		/// Three characters like cSiglaNazione, but without CmpPropertyKey.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.SiglaStato)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("SiglaStato")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("SiglaStato")]
		[CmpPropertyChgAllowed]

		
		public virtual string SiglaStato
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.SiglaStato);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.SiglaStato, value);
			}
		}


		#endregion


		#region CodiceIcri

		/// <summary>
		/// Four-character code marked CmpPropertyKey and changeable.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.CodiceIcri)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("CodiceIcri")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("CodiceIcri")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]

		
		public virtual string CodiceIcri
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.CodiceIcri);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.CodiceIcri, value);
			}
		}


		#endregion


		#region Validita

		/// <summary>
		/// Typed int?, so values outside the two listed in the description are not blocked by the
		/// type; nothing in this class checks them.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Validita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Validità (1=Valido, 2=Obsoleto")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Validita")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]

		
		public virtual int? Validita
		{
			get
			{
				return (int?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Validita);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Validita, value);
			}
		}


		#endregion


		#region DataDiIngresso

		/// <summary>
		/// Nullable date column with a public setter; no ordering against DataInizio or DataFine is
		/// enforced here.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.DataDiIngresso)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataDiIngresso")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataDiIngresso")]
		[CmpPropertyChgAllowed]

		
		public virtual DateTime? DataDiIngresso
		{
			get
			{
				return (DateTime?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.DataDiIngresso);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.DataDiIngresso, value);
			}
		}


		#endregion


		#region ComprensorioAppartenenza

		/// <summary>
		/// Fifty-character text column, changeable and not marked as a key.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.ComprensorioAppartenenza)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Comprensorio di Appartenenza del comune")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("ComprensorioAppartenenza")]
		[CmpPropertyChgAllowed]

		
		public virtual string ComprensorioAppartenenza
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.ComprensorioAppartenenza);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.ComprensorioAppartenenza, value);
			}
		}


		#endregion

		#region cLocalitaIrpefNuovo

		/// <summary>
		/// Public read-only with a protected setter and no CmpPropertyChgAllowed. Its index is the
		/// first key of the NuovoComune lookup and the third of ComuniEstinti. Writing it through
		/// SetcLocalitaIrpefNuovo therefore changes the key those lookups are defined on.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cLocalitaIrpefNuovo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice località nuovo nel caso di comuni accorpati")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("cLocalitaIrpefNuovo")]
		[CmpPropertyKey]
		
		public virtual string cLocalitaIrpefNuovo
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cLocalitaIrpefNuovo);
			}
		}
		/// <summary>
		/// The only writer of cLocalitaIrpefNuovo in this class. InvalidateLookup accepts the
		/// lookups' enum values when a lookup needs resetting after this change.
		/// </summary>
		protected void SetcLocalitaIrpefNuovo(string value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cLocalitaIrpefNuovo, value);
		}


		#endregion


		#region FlagStatoDiEmegenza

		/// <summary>
		/// Mapped bool? flag; the property keeps the column's spelling, so renaming either side
		/// breaks the MapOnField link.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.FlagStatoDiEmegenza)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagStatoDiEmegenza")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("FlagStatoDiEmegenza")]
		[CmpPropertyChgAllowed]

		
		public virtual bool? FlagStatoDiEmegenza
		{
			get
			{
				return (bool?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.FlagStatoDiEmegenza);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.FlagStatoDiEmegenza, value);
			}
		}


		#endregion

		#region AltitudineDelCentro

		/// <summary>
		/// Typed short?, covering -32768 to 32767; no range check is made in this class.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.AltitudineDelCentro)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Altitudine del centro (metri)")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("AltitudineDelCentro")]
		[CmpPropertyChgAllowed]
		
		public virtual short? AltitudineDelCentro
		{
			get
			{
				return (short?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.AltitudineDelCentro);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.AltitudineDelCentro, value);
			}
		}


		#endregion


		#region IsMontano

		/// <summary>
		/// IsMontano, IsParzialmenteMontano and IsNonMontano are three separate unmapped bool?
		/// fields, each with its own protected setter. Nothing here derives them from
		/// AltitudineDelCentro or keeps them mutually exclusive, so their consistency depends on
		/// the code calling the setters.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.IsMontano)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Indica se il comune e' montano in base all'altitudine")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		
		public virtual bool? IsMontano
		{
			get
			{
				return (bool?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.IsMontano);
			}
		}
		/// <summary>
		/// Writes IsMontano only; the other two montano flags keep their current values.
		/// </summary>
		protected void SetIsMontano(bool? value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.IsMontano, value);
		}


		#endregion


		#region IsParzialmenteMontano

		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.IsParzialmenteMontano)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Indica se il comune e' parzialmente montano in base all'altitudine")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		
		public virtual bool? IsParzialmenteMontano
		{
			get
			{
				return (bool?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.IsParzialmenteMontano);
			}
		}
		/// <summary>
		/// Writes IsParzialmenteMontano alone; it does not touch IsMontano or IsNonMontano.
		/// </summary>
		protected void SetIsParzialmenteMontano(bool? value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.IsParzialmenteMontano, value);
		}


		#endregion


		#region IsNonMontano

		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.IsNonMontano)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Indica se il comune non e' montano in base all'altitudine")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		
		public virtual bool? IsNonMontano
		{
			get
			{
				return (bool?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.IsNonMontano);
			}
		}
		/// <summary>
		/// Writes IsNonMontano alone, like the two setters above.
		/// </summary>
		protected void SetIsNonMontano(bool? value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.IsNonMontano, value);
		}


		#endregion


		#region DescrizioneMontano

		/// <summary>
		/// Unmapped text with no length limit given (reference length -1), filled only through
		/// SetDescrizioneMontano.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.DescrizioneMontano)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione tipologia montano e altezza")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		
		public virtual string DescrizioneMontano
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.DescrizioneMontano);
			}
		}
		protected void SetDescrizioneMontano(string value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.DescrizioneMontano, value);
		}


		#endregion


		#region DataAccordo

		/// <summary>
		/// Nullable date column with a public setter, independent of the other dates in this class.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.DataAccordo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data Accordo utilizzato per il rigo E71")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataAccordo")]
		[CmpPropertyChgAllowed]
		
		public virtual DateTime? DataAccordo
		{
			get
			{
				return (DateTime?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.DataAccordo);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.DataAccordo, value);
			}
		}


		#endregion


		#region cLocalitaIrpefCorrente

		/// <summary>
		/// Unmapped and public read-only. It is a separate field from cLocalitaIrpef and
		/// cLocalitaIrpefNuovo; setting one never updates the others.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cLocalitaIrpefCorrente)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nel caso di comune estinto prima del 31/12/annoreddito e nuovo comune nato prima dell'anno dichiarazione")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		
		public virtual string cLocalitaIrpefCorrente
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cLocalitaIrpefCorrente);
			}
		}
		/// <summary>
		/// The only writer of cLocalitaIrpefCorrente here; nothing calls it within this class.
		/// </summary>
		protected void SetcLocalitaIrpefCorrente(string value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cLocalitaIrpefCorrente, value);
		}


		#endregion

		#region IdPaese

		/// <summary>
		/// String default "0" and two characters long, marked CmpPropertyKey. It has a public
		/// setter even though CmpPropertyChgAllowed is absent.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.IdPaese)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice nazione estera di residenza")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("IdPaese")]
		[CmpPropertyKey]
		
		public virtual string IdPaese
		{
			get
			{
				return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.IdPaese);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.IdPaese, value);
			}
		}


		#endregion


		#region MultiCap

		/// <summary>
		/// Mapped to a column, yet exposed read-only: outside code reads MultiCap, and only
		/// SetMultiCap in this class or a subclass writes it.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.MultiCap)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nel caso di comuni accorpati indica che il nuovo comune mantiene i cap dei vecchi comuni")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("MultiCap")]
		[CmpPropertyChgAllowed]
		
		public virtual bool? MultiCap
		{
			get
			{
				return (bool?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.MultiCap);
			}
		}
		protected void SetMultiCap(bool? value)
		{
			SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.MultiCap, value);
		}


		#endregion

		#region Sisma

		/// <summary>
		/// Mapped bool? flag with a public setter.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Sisma)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("campo sisma")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("Sisma")]
		[CmpPropertyChgAllowed]
		
		public virtual bool? Sisma
		{
			get
			{
				return (bool?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Sisma);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Sisma, value);
			}
		}


		#endregion


		#region Sisma2016

		/// <summary>
		/// A separate mapped flag from Sisma; setting one leaves the other unchanged.
		/// </summary>
		[CmpProperty((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Sisma2016)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("campo sisma 2016")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("Sisma2016")]
		[CmpPropertyChgAllowed]
		
		public virtual bool? Sisma2016
		{
			get
			{
				return (bool?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Sisma2016);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.Sisma2016, value);
			}
		}


		#endregion


		#region dtAgg

		/// <summary>
		/// Not kept in the field store: it returns the base LastChange, which the class attribute
		/// ties to the dtAgg column. It has no setter.
		/// </summary>
		[CmpPropertySystem]
		public virtual DateTime? dtAgg
		{
			get
			{
				return this.LastChange;
			}
		}

		#endregion

		#region RecordVersion

		/// <summary>
		/// Turns a missing RecVer into 0, so callers see 0 both for a record with version 0 and for
		/// one with no version.
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			get
			{
				return RecVer ?? 0;
			}
		}

		#endregion

		#endregion



		#region LookupCmps

		#region NuovoComune

		/// <summary>
		/// One-to-one lookup of another TblComune, using find mode IfUniq. cLocalitaIrpefNuovo is
		/// the first entry of its key list.
		/// </summary>
		[CmpLookupCmp((int)priraren.system.itfbl.DefsCmp_TblComune.eLookupsCmps.NuovoComune)]
		[CmpLookupCmpName("TblComune")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(CmpLookupCmpFindModes.IfUniq)]
		[CmpLookupCmpKeys((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cLocalitaIrpefNuovo, 0, 0)]

		
		public virtual priraren.system.itfbl.ICmp_TblComune NuovoComune
		{
			get
			{
				// Whatever GetLookupCmp returns is cast to the TblComune interface; null passes
				// through the cast as null.
				return (priraren.system.itfbl.ICmp_TblComune)GetLookupCmp((int)priraren.system.itfbl.DefsCmp_TblComune.eLookupsCmps.NuovoComune);
				
			}
			set
			{
			
				// The value is cast to ICmp before SetLookupCmp stores it; a null reference passes
				// that cast unchanged.
				SetLookupCmp((int)priraren.system.itfbl.DefsCmp_TblComune.eLookupsCmps.NuovoComune, (ICmp)value);
				
			}
		}
		
		#endregion
		
		#region ComuniEstinti

		/// <summary>
		/// One-to-many lookup whose key list is cLocalitaIrpef, FlagAltaTensioneAbitativa and
		/// cLocalitaIrpefNuovo, in that order. The result is a collection interface, and there is
		/// no setter.
		/// </summary>
		[CmpLookupCmp((int)priraren.system.itfbl.DefsCmp_TblComune.eLookupsCmps.ComuniEstinti)]
		[CmpLookupCmpName("TblComune")]
		[CmpLookupCardinalityOneToMany]
		[CmpLookupCmpFindMode(CmpLookupCmpFindModes.IfUniq)]
		[CmpLookupCmpKeys((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cLocalitaIrpef, (int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.FlagAltaTensioneAbitativa, (int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cLocalitaIrpefNuovo)]

		
		public virtual priraren.system.itfbl.ICmpColl_TblComune ComuniEstinti
		{
			get
			{
				// The same GetLookupCmp call as NuovoComune, with the ComuniEstinti index; here
				// the result is cast to the collection interface instead.
				return (priraren.system.itfbl.ICmpColl_TblComune)GetLookupCmp((int)priraren.system.itfbl.DefsCmp_TblComune.eLookupsCmps.ComuniEstinti);
				
			}
		}
		
		#endregion
		
		#endregion






		#region Methods

		/// <summary>
		/// Returns true for every property name, so this level adds no conditional restriction on
		/// changes. A subclass can override it again.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}


		/// <summary>
		/// Lets a caller set the sole primary key; the other properties are left as they are.
		/// </summary>
		public virtual void SetPrimaryKeys(string cLocalitaIrpef)
		{
			// A null argument is skipped, so SetPrimaryKeys(null) leaves the current key as it was
			// rather than clearing it.
			if (cLocalitaIrpef != null)
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cLocalitaIrpef, cLocalitaIrpef);
		}



		/// <summary>
		/// Handles no property index at this level. Every call throws ArgumentOutOfRangeException
		/// unless a subclass overrides it.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();

		}



		/// <summary>
		/// Dispatches lookup requests by property index; dRegione is the only index handled here.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			if (idx == (int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.dRegione)
			{
				// Hands the work to the subclass, then returns at once so the throw below is not
				// reached.
				GetLookUpdRegione();
				return;
			}

			
			// Any other index ends here, for example the index of cRegione or NomeComune.
			throw new ArgumentOutOfRangeException();
		}
		
		/// <summary>
		/// Each concrete subclass must implement this; it is the only abstract member, so the class
		/// cannot be created without it.
		/// </summary>
		protected abstract void GetLookUpdRegione();
		

		/// <summary>
		/// Turns the untyped collection index into the eChildCmpColls enum and forwards it. A C#
		/// cast from int to an enum never throws, even for a number with no named member.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			priraren.system.itfbl.DefsCmp_TblComune.eChildCmpColls ChildCmpColl = (priraren.system.itfbl.DefsCmp_TblComune.eChildCmpColls)idx;
			
			OnPostLoadChildCmpColl(ChildCmpColl);
			
		}
		
		/// <summary>
		/// Empty hook: a subclass overrides this typed overload to act after a child collection
		/// loads, and does nothing otherwise.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_TblComune.eChildCmpColls ChildCmpColl)
		{

		}

		#region GetNewCmpCopy

		/// <summary>
		/// Typed wrapper that builds the value map the base GetNewCmpCopy expects, holding only the
		/// primary key.
		/// </summary>
		public priraren.system.itfbl.ICmp_TblComune GetNewCmpCopy(
			string cLocalitaIrpef
		)
		{
			Dictionary<int, object> vals = new Dictionary<int, object>();
			// A single Add into a new dictionary cannot hit a duplicate key. A null cLocalitaIrpef
			// is stored as a null value, because Dictionary accepts null values.
			vals.Add((int)priraren.system.itfbl.DefsCmp_TblComune.eProperties.cLocalitaIrpef, cLocalitaIrpef);


			// The base returns an untyped component that is cast to the TblComune interface here.
			return (priraren.system.itfbl.ICmp_TblComune)GetNewCmpCopy(vals);
		}

		#endregion

		#region GetNonWritable...

		
		/// <summary>
		/// The new modifier hides the base method rather than overriding it, so a caller holding a
		/// base-typed reference runs the base version and gets its untyped result.
		/// </summary>
		public new priraren.system.itfbl.ICmp_TblComune GetNonWritableCmpCopy()
		{
			return (priraren.system.itfbl.ICmp_TblComune)base.GetNonWritableCmpCopy();
		}

		#endregion

		#region Copy...

		/// <summary>
		/// Copies this component into cmp without children. The as operator yields null when cmp
		/// does not implement INativeCmp, and that null is what the base CopyTo then receives.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_TblComune cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		/// <summary>
		/// Same as the overload above, but the caller chooses whether child collections are copied
		/// too.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_TblComune cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		
		/// <summary>
		/// Copies in the opposite direction, from cmp into this. The explicit cast throws
		/// InvalidCastException if cmp is not an INativeCmp, and a null cmp throws
		/// NullReferenceException on the call.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_TblComune cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}

		
		/// <summary>
		/// Same as the overload above, with the caller choosing whether child collections are
		/// copied.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_TblComune cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		#endregion

		#region Serializing

		/// <summary>
		/// Casts the base serialization result to CmpData_TblComune. GetNewCmpData below returns
		/// that same type, so the two must change together.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblComune SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblComune)SerializeToNewCmpData();
		}

		/// <summary>
		/// Supplies an empty CmpData_TblComune object for the base serialization to work with.
		/// </summary>
		protected override IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblComune();
		}

		/// <summary>
		/// Serializes first and then turns the data object into XML, so it gives the same result as
		/// calling ToXml on SerializeToCmpData.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}
		#endregion

		#region GetHomeCmp

		/// <summary>
		/// Hides the base GetHomeCmp. It calls GetProperHomeCmp and casts the result to the
		/// TblComune home interface, which throws InvalidCastException if the home object is
		/// another type.
		/// </summary>
		public new priraren.system.itfbl.IHomeCmp_TblComune GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_TblComune)base.GetProperHomeCmp();
		}
		#endregion
		
		/// <summary>
		/// Turns the typed lookup enum into its int value and forwards it through the INativeCmp
		/// interface, for example to reset NuovoComune after cLocalitaIrpefNuovo changes.
		/// </summary>
		public void InvalidateLookup(priraren.system.itfbl.DefsCmp_TblComune.eLookupsCmps lookup)
		{
			((INativeCmp)this).InvalidateLookup((int)lookup);
		}
		
		#endregion
		
	}

}
