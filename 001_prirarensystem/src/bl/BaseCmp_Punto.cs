using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.Extensions;
using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiPlur;
using priraren.system.bl.ConstsOtherTables;
using priraren.system.bl.ConstsViews;

namespace priraren.system.bl
{
	/// <summary>
	/// Punto component.
	/// This component corresponds to table "COM_Punti".
	/// </summary>
	[CmpComponentName("Punto")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_Punti")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_Punto : BaseCmp<ICmp_Punto>, ICmp_Punto
	{
		/// <summary>
		/// The state and the logical data source pass straight to the base component. This class
		/// adds no setup of its own.
		/// </summary>
		public BaseCmp_Punto(CmpState state, LogicalDataSource ldsrc): base(state, ldsrc) { }
		#region Properties
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.cComprensorio', containing property 'cComprensorio'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.cComprensorio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice Comprensorio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cComprensorio")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		public virtual string cComprensorio
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.cComprensorio); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.cComprensorio, value); }
		}
		
		/// <summary>
		/// Contains the initial value of 'cComprensorio'
		/// </summary>
		protected string cComprensorioInitialValue { get { return (string)GetInitialValue((int)DefsCmp_Punto.eProperties.cComprensorio); } }
		
		/// <summary>
		/// Represents a wrapper class for non-DBMS field '.dComprensorio', containing property 'dComprensorio'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.dComprensorio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Descrizione comprensorio")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyNoMap]
		public virtual string dComprensorio
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.dComprensorio); }
		}
		/// <summary>
		/// The description fields are filled by derived code through this setter and are not stored
		/// in COM_Punti. Their values exist only on the loaded component.
		/// </summary>
		protected void SetdComprensorio(string value)
		{
			SetFieldValue((int)DefsCmp_Punto.eProperties.dComprensorio, value);
		}
    
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.cZona', containing property 'cZona'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.cZona)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice zona")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cZona")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		public virtual string cZona
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.cZona); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.cZona, value); }
		}
		
		/// <summary>
		/// Contains the initial value of 'cZona'
		/// </summary>
		protected string cZonaInitialValue { get { return (string)GetInitialValue((int)DefsCmp_Punto.eProperties.cZona); } }
		
		/// <summary>
		/// Represents a wrapper class for non-DBMS field '.dZona', containing property 'dZona'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.dZona)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Descrizione zona")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyNoMap]
		public virtual string dZona
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.dZona); }
		}
		protected void SetdZona(string value)
		{
			SetFieldValue((int)DefsCmp_Punto.eProperties.dZona, value);
		}
    
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.cPunto', containing property 'cPunto'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.cPunto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice punto")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cPunto")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(2)]
		public virtual string cPunto
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.cPunto); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.cPunto, value); }
		}
		
		/// <summary>
		/// Contains the initial value of 'cPunto'
		/// </summary>
		protected string cPuntoInitialValue { get { return (string)GetInitialValue((int)DefsCmp_Punto.eProperties.cPunto); } }
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.dPunto', containing property 'dPunto'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.dPunto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Descrizione del punto")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("dPunto")]
		[CmpPropertyChgAllowed]
		public virtual string dPunto
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.dPunto); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.dPunto, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.cSezionale', containing property 'cSezionale'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.cSezionale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice sezionale")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cSezionale")]
		[CmpPropertyChgAllowed]
		public virtual string cSezionale
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.cSezionale); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.cSezionale, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.cIrpefComune', containing property 'cIrpefComune'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.cIrpefComune)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("dPuntoTedesco")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("cIrpefComune")]
		[CmpPropertyChgAllowed]
		public virtual string cIrpefComune
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.cIrpefComune); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.cIrpefComune, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.dPuntoTedesco', containing property 'dPuntoTedesco'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.dPuntoTedesco)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Descrizione del punto")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("dPuntoTedesco")]
		[CmpPropertyChgAllowed]
		public virtual string dPuntoTedesco
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.dPuntoTedesco); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.dPuntoTedesco, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.Cap', containing property 'Cap'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.Cap)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Cap")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Cap")]
		[CmpPropertyChgAllowed]
		public virtual string Cap
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.Cap); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.Cap, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.cComprensorioRiferimento', containing property 'cComprensorioRiferimento'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.cComprensorioRiferimento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("cComprensorioRiferimento")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cComprensorioRiferimento")]
		[CmpPropertyChgAllowed]
		public virtual string cComprensorioRiferimento
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.cComprensorioRiferimento); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.cComprensorioRiferimento, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.cZonaRiferimento', containing property 'cZonaRiferimento'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.cZonaRiferimento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("cZonaRiferimento")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cZonaRiferimento")]
		[CmpPropertyChgAllowed]
		public virtual string cZonaRiferimento
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.cZonaRiferimento); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.cZonaRiferimento, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.cPuntoRiferimento', containing property 'cPuntoRiferimento'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.cPuntoRiferimento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("cPuntoRiferimento")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cPuntoRiferimento")]
		[CmpPropertyChgAllowed]
		public virtual string cPuntoRiferimento
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.cPuntoRiferimento); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.cPuntoRiferimento, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.FlagDomiciliazione', containing property 'FlagDomiciliazione'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.FlagDomiciliazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("FlagDomiciliazione")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagDomiciliazione")]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagDomiciliazione
		{
			get { return (bool?)GetFieldValue((int)DefsCmp_Punto.eProperties.FlagDomiciliazione); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.FlagDomiciliazione, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.FlagCommercialista', containing property 'FlagCommercialista'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.FlagCommercialista)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("FlagCommercialista")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagCommercialista")]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagCommercialista
		{
			get { return (bool?)GetFieldValue((int)DefsCmp_Punto.eProperties.FlagCommercialista); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.FlagCommercialista, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.DataChiusura', containing property 'DataChiusura'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.DataChiusura)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("DataChiusura")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataChiusura")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataChiusura
		{
			get { return (DateTime?)GetFieldValue((int)DefsCmp_Punto.eProperties.DataChiusura); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.DataChiusura, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.Indirizzo', containing property 'Indirizzo'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.Indirizzo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Indirizzo")]
		[CmpPropertyRifLen(40)]
		[CmpPropertyMapOnField("Indirizzo")]
		[CmpPropertyChgAllowed]
		public virtual string Indirizzo
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.Indirizzo); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.Indirizzo, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.IndirizzoTedesco', containing property 'IndirizzoTedesco'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.IndirizzoTedesco)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("IndirizzoTedesco")]
		[CmpPropertyRifLen(40)]
		[CmpPropertyMapOnField("IndirizzoTedesco")]
		[CmpPropertyChgAllowed]
		public virtual string IndirizzoTedesco
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.IndirizzoTedesco); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.IndirizzoTedesco, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.NumeroCivico', containing property 'NumeroCivico'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.NumeroCivico)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("NumeroCivico")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("NumeroCivico")]
		[CmpPropertyChgAllowed]
		public virtual string NumeroCivico
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.NumeroCivico); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.NumeroCivico, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.Telefono', containing property 'Telefono'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.Telefono)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Telefono")]
		[CmpPropertyRifLen(15)]
		[CmpPropertyMapOnField("Telefono")]
		[CmpPropertyChgAllowed]
		public virtual string Telefono
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.Telefono); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.Telefono, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.IsAttivo', containing property 'IsAttivo'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.IsAttivo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Indica se la zona è attiva")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("true")]
		[CmpPropertyMapOnField("IsAttivo")]
		[CmpPropertyRequired]
		[CmpPropertyKey]
		[CmpPropertyKeyFiltered]
		[CmpPropertyChgAllowed]
		public virtual bool? IsAttivo
		{
			get { return (bool?)GetFieldValue((int)DefsCmp_Punto.eProperties.IsAttivo); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.IsAttivo, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for the DBMS field 'COM_Punti.IdSedePeriferica', containing property 'IdSedePeriferica'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.IdSedePeriferica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Indirizzo")]
		[CmpPropertyRifLen(40)]
		[CmpPropertyMapOnField("IdSedePeriferica")]
		[CmpPropertyChgAllowed]
		public virtual string IdSedePeriferica
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.IdSedePeriferica); }
			set { SetFieldValue((int)DefsCmp_Punto.eProperties.IdSedePeriferica, value); }
		}
		
		/// <summary>
		/// Represents a wrapper class for non-DBMS field 'vw_Ele_MainSystem.ComprensorioCodDes', containing property 'ComprensorioCodDes'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.ComprensorioCodDes)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Comprensorio, codice e descrizione per griglia")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string ComprensorioCodDes
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.ComprensorioCodDes); }
		}
		/// <summary>
		/// The combined code-and-description text is meant for grid display and is not mapped to a
		/// table column. It must be set by derived code after the related data is known.
		/// </summary>
		protected void SetComprensorioCodDes(string value)
		{
			SetFieldValue((int)DefsCmp_Punto.eProperties.ComprensorioCodDes, value);
		}
    
		
		/// <summary>
		/// Represents a wrapper class for non-DBMS field 'vw_Ele_MainSystem.ZonaCodDes', containing property 'ZonaCodDes'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.ZonaCodDes)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Zona, codice e descrizione per griglia")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string ZonaCodDes
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.ZonaCodDes); }
		}
		protected void SetZonaCodDes(string value)
		{
			SetFieldValue((int)DefsCmp_Punto.eProperties.ZonaCodDes, value);
		}
    
		
		/// <summary>
		/// Represents a wrapper class for non-DBMS field 'TblComune.dComune', containing property 'dComune'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.dComune)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Descrizione Comune")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string dComune
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.dComune); }
		}
		/// <summary>
		/// The municipality description is not persisted here. It is set by derived code, typically
		/// from the data keyed by cIrpefComune.
		/// </summary>
		protected void SetdComune(string value)
		{
			SetFieldValue((int)DefsCmp_Punto.eProperties.dComune, value);
		}
    
		
		/// <summary>
		/// Represents a wrapper class for non-DBMS field 'TblComune.dProvincia', containing property 'dProvincia'.
		/// </summary>
		[CmpProperty((int)DefsCmp_Punto.eProperties.dProvincia)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Provincia")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string dProvincia
		{
			get { return (string)GetFieldValue((int)DefsCmp_Punto.eProperties.dProvincia); }
		}
		protected void SetdProvincia(string value)
		{
			SetFieldValue((int)DefsCmp_Punto.eProperties.dProvincia, value);
		}
    
		
		/// <summary>
		/// Represents a wrapper class for the record last change field, containing property 'dtAgg'.
		/// </summary>
		[CmpPropertySystem]
		public virtual DateTime? dtAgg
		{
			// This is read-only and mirrors the last-change field that the framework maintains
			// through the class attribute. Setting it from code has no effect path here.
			get { return LastChange; }
		}
		
		/// <summary>
		/// Represents a wrapper class for the record version field, containing property 'RecordVersion'.
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			// A record with no stored version reports 0, so callers always get a number even
			// before the record is first saved.
			get { return RecVer ?? 0; }
		}
		
		#endregion
		#region Lookups

		/// <summary>
		/// Lookup component 'Comprensorio'. For more informations see Comprensorio (Comprensorio).
		/// </summary>
		 [CmpLookupCmp((int)DefsCmp_Punto.eLookupsCmps.ComprensorioDettagli)]
		 [CmpLookupCmpName("Comprensorio")]
		 [CmpLookupCardinalityOneToOne]
		 [CmpLookupCmpFindMode(CmpFindMode.NoCopy)]
		 [CmpLookupCmpKeys((int)DefsCmp_Punto.eProperties.cComprensorio, (int)DefsCmp_Punto.eProperties.cComprensorio, 0)]
		 public virtual ICmp_Comprensorio ComprensorioDettagli
		 {
		 	get { return (ICmp_Comprensorio)GetLookupCmp((int)DefsCmp_Punto.eLookupsCmps.ComprensorioDettagli); }
		 	set { SetLookupCmp((int)DefsCmp_Punto.eLookupsCmps.ComprensorioDettagli, value); }
		 }

		/// <summary>
		/// Lookup component 'Zona'. For more informations see Zona (Zona).
		/// </summary>
		 [CmpLookupCmp((int)DefsCmp_Punto.eLookupsCmps.ZonaDettagli)]
		 [CmpLookupCmpName("Zona")]
		 [CmpLookupCardinalityOneToOne]
		 [CmpLookupCmpFindMode(CmpFindMode.NoCopy)]
		 [CmpLookupCmpKeys((int)DefsCmp_Punto.eProperties.cComprensorio, 0, 0, (int)DefsCmp_Punto.eProperties.cZona, 1, 2)]
		 public virtual ICmp_Zona ZonaDettagli
		 {
		 	get { return (ICmp_Zona)GetLookupCmp((int)DefsCmp_Punto.eLookupsCmps.ZonaDettagli); }
		 	set { SetLookupCmp((int)DefsCmp_Punto.eLookupsCmps.ZonaDettagli, value); }
		 }

		/// <summary>
		/// Lookup component 'TblComune'. For more informations see Tabella Comuni (TblComune).
		/// </summary>
		 [CmpLookupCmp((int)DefsCmp_Punto.eLookupsCmps.ComuneDettagli)]
		 [CmpLookupCmpName("TblComune")]
		 [CmpLookupCardinalityOneToOne]
		 [CmpLookupCmpFindMode(CmpFindMode.NoCopy)]
		 [CmpLookupCmpKeys((int)DefsCmp_Punto.eProperties.cIrpefComune, 0, 0)]
		 public virtual ICmp_TblComune ComuneDettagli
		 {
		 	get { return (ICmp_TblComune)GetLookupCmp((int)DefsCmp_Punto.eLookupsCmps.ComuneDettagli); }
		 	set { SetLookupCmp((int)DefsCmp_Punto.eLookupsCmps.ComuneDettagli, value); }
		 }

		#endregion
		#region Delegates

		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			// Every property marked as change-allowed may be modified in every state. No per-field
			// condition restricts edits here.
			return true;
		}

		#endregion
		
		#region Specific Cmp methods

        /// <summary>
        /// Sets the three primary key fields, in their key order, for area code, zone code and
        /// point code. Empty strings are written as given, since only null is skipped.
        /// </summary>
        public virtual void SetPrimaryKeys(string cComprensorio, string cZona, string cPunto)
        {
            // A null argument leaves that key field untouched rather than clearing it. A caller
            // can pass null to set only some of the three primary key parts, but this method
            // cannot reset a key part to null.
            if (cComprensorio != null) SetFieldValue((int)DefsCmp_Punto.eProperties.cComprensorio, cComprensorio);
            if (cZona != null) SetFieldValue((int)DefsCmp_Punto.eProperties.cZona, cZona);
            if (cPunto != null) SetFieldValue((int)DefsCmp_Punto.eProperties.cPunto, cPunto);
        }

        protected override void OnPropertyChanged(int idx)
		{
			switch(idx)
			{
			}
			// Control always reaches this throw, because the switch above has no cases. Any
			// property change the base class routes here for this component ends in
			// ArgumentOutOfRangeException unless a subclass overrides the method and handles the
			// index itself.
			throw new ArgumentOutOfRangeException();
		}
		
		protected override void GetLookUpProperty(int idx)
		{
			switch(idx)
			{
			}
			// Control always reaches this throw, because the switch has no cases. A lookup
			// property index routed here fails unless a derived class overrides the method and
			// returns before calling it.
			throw new ArgumentOutOfRangeException();
		}
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Converts the raw index to the typed collection enum so that overrides can switch on
			// named collections. The cast does not check the value, so an unknown index reaches
			// the overload as an undefined enum value.
			var el = (DefsCmp_Punto.eChildCmpColls)idx;
			OnPostLoadChildCmpColl( el );
		}

		/// <summary>
		/// The base implementation does nothing. Override it to react after a child collection has
		/// finished loading.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_Punto.eChildCmpColls ChildCmpColl)
		{
		}

		public ICmp_Punto GetNewCmpCopy(string cComprensorio, string cZona, string cPunto)
		{
			// Keys are indexed by property number, not by key position. All three parts are added
			// even when null, so the copy gets exactly the values passed here.
			var keys = new Dictionary<int, object>();
			keys.Add((int)DefsCmp_Punto.eProperties.cComprensorio, cComprensorio);
			keys.Add((int)DefsCmp_Punto.eProperties.cZona, cZona);
			keys.Add((int)DefsCmp_Punto.eProperties.cPunto, cPunto);
			// Returns a copy of this record under the given key, leaving this instance's own key
			// fields unchanged.
			return (ICmp_Punto)GetNewCmpCopy(keys);
		}

		public ICmp_Punto GetNonWritableCmpCopy() { return (ICmp_Punto)base.GetNonWritableCmpCopy(); }
		/// <summary>
		/// A shallow copy that leaves child collections out. Use the overload with includeChildren
		/// set to true to copy them as well.
		/// </summary>
		public void CopyTo(ICmp_Punto cmp) { ((INativeCmp)this).CopyTo(cmp as INativeCmp, false); }
		public void CopyTo(ICmp_Punto cmp, bool includeChildren) { ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren); }
		/// <summary>
		/// Copies from the other component into this one, the reverse direction of CopyTo. The
		/// argument must implement INativeCmp, or the cast throws InvalidCastException.
		/// </summary>
		public void InitFrom(ICmp_Punto cmp) { ((INativeCmp)cmp).CopyTo(this, false); }
		public void InitFrom(ICmp_Punto cmp, bool includeChildren) { ((INativeCmp)cmp).CopyTo(this, includeChildren); }
		/// <summary>
		/// The result type must match GetNewCmpData, which creates a CmpData_Punto. Changing one
		/// without the other breaks this cast.
		/// </summary>
		public CmpData_Punto SerializeToCmpData() { return (CmpData_Punto)SerializeToNewCmpData(); }
        protected override IBaseCmpData GetNewCmpData() { return new CmpData_Punto(); }
		/// <summary>
		/// The XML form is built from a fresh serialization on every call, so it reflects the
		/// current field values.
		/// </summary>
		public string SerializeToCmpDataXml() { return SerializeToCmpData().ToXml(); }
		public IHomeCmp_Punto GetHomeCmp() { return (IHomeCmp_Punto)GetProperHomeCmp(); }
		/// <summary>
		/// Forces the given lookup to be fetched again on its next access. Call it after changing
		/// the key fields the lookup depends on if the cached detail could be stale.
		/// </summary>
		public void InvalidateLookup(DefsCmp_Punto.eLookupsCmps lookup) { ((INativeCmp)this).InvalidateLookup((int) lookup); }
		#endregion
	}
}
