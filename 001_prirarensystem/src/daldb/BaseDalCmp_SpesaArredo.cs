/*
 * Maps the SpesaArredo component onto table COM_SpeseArredo. The class attributes declare two find
 * modes with the same ordering, six keys and a long list of expense properties, three of which are
 * not mapped to columns. AddWhereClause casts the key position to eKeys and sends the value to one
 * of six builders. The string key is quoted after UtilsDB.NormalizeDBstr, Guid keys are quoted in
 * hyphenated "D" form, and int keys are written unquoted. A null value adds no clause. The main
 * data source and remote settings use the AnagraficaGenerale references, the Imp and Exp sources
 * use OggettiPluriennali, and the manual hooks throw.
 */
namespace priraren.system.daldb
{
	using System;
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using DorroNor.Services;
	using DorroNor.Utils;
	using priraren.system.itfbl;


	// Find modes 0x00 and 0x01 name the same table and the same CFPersona,Chiave,Progressivo
	// ordering, and every key descriptor lists both modes in its int array. Continuazione,
	// ProgressivoPadre and dTipoSpesa carry NOMAP with false in the fourth position, where every
	// other property has a column name and true.
	[CmpComponentName("SpesaArredo")]
	[CmpComponentMapOnTable("COM_SpeseArredo")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(0x00, "COM_SpeseArredo", false, "CFPersona,Chiave,Progressivo", false,
		0x01, "COM_SpeseArredo", false, "CFPersona,Chiave,Progressivo", false)]
	[DalCmpKeyDescriptors(
		"IDAnagrafica", true, false, new int[] { 0, 1 }, true, "CFPersona", false, false, 4,
		"Chiave", true, false, new int[] { 0, 1 }, true, "Chiave", false, false, 1,
		"Progressivo", true, false, new int[] { 0, 1 }, true, "Progressivo", false, false, 1,
		"IDOnere", false, false, new int[] { 0, 1 }, true, "IDOnere", false, false, 12,
		"IDOggetto", false, false, new int[] { 0, 1 }, true, "IDOggetto", false, false, 12,
		"AnnoSpesaAcquistoArredo", false, false, new int[] { 0, 1 }, true, "AnnoSpesaAcquistoArredo", false, false, 1)]
	[DalCmpPropertyDescriptors(
		"IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true,
		"Chiave", typeof(int), false, true, "Chiave", false, false, true,
		"Progressivo", typeof(int), false, true, "Progressivo", false, false, true,
		"DataInizioLavori", typeof(DateTime), false, true, "DataInizioLavori", false, false, true,
		"DataComposizioneNucleo", typeof(DateTime), false, true, "DataComposizioneNucleo", false, false, true,
		"AnnoSpesaAcquistoArredo", typeof(int), false, true, "AnnoSpesaAcquistoArredo", false, false, true,
		"TipoSpesa", typeof(short), false, true, "TipoSpesa", false, false, true,
		"FlagCoppiaConvivente", typeof(bool), false, true, "FlagCoppiaConvivente", false, false, true,
		"FlagCoppiaConiugata", typeof(bool), false, true, "FlagCoppiaConiugata", false, false, true,
		"ImportoSpesaSostenuta", typeof(decimal), false, true, "ImportoSpesaSostenuta", false, false, true,
		"Allegati", typeof(short), false, true, "Allegati", false, false, true,
		"ImportoDetraibile", typeof(decimal), false, true, "ImportoDetraibile", false, false, true,
		"OperatoreAnnullamento", typeof(string), false, true, "OperatoreAnnullamento", false, false, true,
		"OperatoreCreazione", typeof(string), false, true, "OperatoreCreazione", false, false, true,
		"OperatoreModifica", typeof(string), false, true, "OperatoreModifica", false, false, true,
		"DataCreazione", typeof(DateTime), false, true, "DataCreazione", false, false, true,
		"DataAnnullamento", typeof(DateTime), false, true, "DataAnnullamento", false, false, true,
		"DataModifica", typeof(DateTime), false, true, "DataModifica", false, false, true,
		"FlagVistoFedele", typeof(bool), false, true, "FlagVistoFedele", false, false, true,
		"FlagAnnullata", typeof(bool), false, true, "FlagAnnullata", false, false, true,
		"IDOnere", typeof(Guid), false, true, "IDOnere", false, false, true,
		"DettagliImporti", typeof(string), false, true, "DettagliImporti", false, false, true,
		"Note", typeof(string), false, true, "Note", false, false, true,
		"IDOggetto", typeof(Guid), false, true, "IDOggetto", false, false, true,
		"Continuazione", typeof(bool), false, false, "NOMAP", false, false, true,
		"ProgressivoPadre", typeof(int), false, false, "NOMAP", false, false, true,
		"dTipoSpesa", typeof(string), false, false, "NOMAP", false, false, true,
		"SpeseGiaDetratte", typeof(decimal), false, true, "SpeseGiaDetratte", false, false, true,
		"TipoOggetto", typeof(string), false, true, "TipoOggetto", false, false, true,
		"AcquistoEffettuatoDa", typeof(int), false, true, "AcquistoEffettuatoDa", false, false, true,
		"DataNascitaAltroComponente", typeof(DateTime), false, true, "DataNascitaAltroComponente", false, false, true,
		"FlagGeneratoDaPorting", typeof(bool), false, true, "FlagGeneratoDaPorting", false, false, true,
		"TipoUtilizzo", typeof(short), false, true, "TipoUtilizzo", false, false, true,
		"FlagGeneratoDaPortingNeS", typeof(bool), false, true, "FlagGeneratoDaPortingNeS", false, false, true,
		"DataAtto", typeof(DateTime), false, true, "DataAtto", false, false, true)]
	public abstract class BaseDalCmp_SpesaArredo : BaseDalDbCmp
	{
		// Backing field for Db; it stays null until the first read.
		CmpDalDbInfo_SpesaArredo m_dalDbInfo = null;
		// The positions follow the key descriptor order: 0 is IDAnagrafica, 1 Chiave, 2
		// Progressivo, 3 IDOnere, 4 IDOggetto and 5 AnnoSpesaAcquistoArredo. AddWhereClause casts
		// idx straight to this enum, so the two lists must stay aligned.
		private enum eKeys
		{
			IDAnagrafica,
			Chiave,
			Progressivo,
			IDOnere,
			IDOggetto,
			AnnoSpesaAcquistoArredo,
		}
		// The main source uses the AnagraficaGenerale reference, while DataSourceImp and
		// DataSourceExp below use OggettiPluriennali; the remote proxy settings also follow
		// AnagraficaGenerale.
		[SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
		public override IDataSource DataSource
		{
			set { base.DataSource = value; }
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliImp")]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliExp")]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}
		[SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")]
		public override bool RemoteProxyMode
		{
			set { base.RemoteProxyMode = value; }
		}
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]
		public override string RemoteSvcAddr
		{
			set { base.RemoteSvcAddr = value; }
		}
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		public CmpDalDbInfo_SpesaArredo Db
		{
			get
			{
				// Created on the first read with this component passed in, and the same instance
				// is returned every time after that.
				if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_SpesaArredo(this);
				return m_dalDbInfo;
			}/* get */
		}/* Db */
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			// idx 0 to 5 are handled. Index 6 or any negative value casts to an undeclared enum
			// value, reaches the default branch and throws ArgumentOutOfRangeException.
			switch ((BaseDalCmp_SpesaArredo.eKeys) idx)
			{
			case BaseDalCmp_SpesaArredo.eKeys.IDAnagrafica:
				// The IDAnagrafica key maps to column CFPersona, the same mapping the descriptors
				// declare.
				this.AddWhereClauseIDAnagrafica(cls, (string) value);
				break;
			case BaseDalCmp_SpesaArredo.eKeys.Chiave:
				// The cast to int? unboxes only a boxed int or null. A boxed short or long throws
				// InvalidCastException even when the value would fit.
				this.AddWhereClauseChiave(cls, (int?) value);
				break;
			case BaseDalCmp_SpesaArredo.eKeys.Progressivo:
				this.AddWhereClauseProgressivo(cls, (int?) value);
				break;
			case BaseDalCmp_SpesaArredo.eKeys.IDOnere:
				// The cast to Guid? takes a boxed Guid or null; a Guid held as a string would
				// throw InvalidCastException.
				this.AddWhereClauseIDOnere(cls, (Guid?) value);
				break;
			case BaseDalCmp_SpesaArredo.eKeys.IDOggetto:
				this.AddWhereClauseIDOggetto(cls, (Guid?) value);
				break;
			case BaseDalCmp_SpesaArredo.eKeys.AnnoSpesaAcquistoArredo:
				this.AddWhereClauseAnnoSpesaAcquistoArredo(cls, (int?) value);
				break;
			default:
				throw new ArgumentOutOfRangeException();
			}
			return;
		}
		protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
		{
			if (kIDAnagrafica != null)
			{
				cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
			}
			return;
		}
		protected void AddWhereClauseChiave(ArrayList cls, int? kChiave)
		{
			if (kChiave != null)
			{
				// Numeric keys are written without quotes, so Chiave 7 gives Chiave = 7. The null
				// check is needed because ToString on an empty int? returns an empty string, which
				// would leave "Chiave = " with no value.
				cls.Add("Chiave = " + kChiave.ToString());
			}
			return;
		}
		protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo)
		{
			if (kProgressivo != null)
			{
				// For example, with IDAnagrafica set, Chiave 7 and Progressivo 2, the list gets
				// three entries: one for CFPersona, then Chiave = 7 and Progressivo = 2.
				cls.Add("Progressivo = " + kProgressivo.ToString());
			}
			return;
		}
		protected void AddWhereClauseIDOnere(ArrayList cls, Guid? kIDOnere)
		{
			if (kIDOnere != null)
			{
				// Format "D" gives the hyphenated 8-4-4-4-12 form inside single quotes, the same
				// form used for IDOggetto.
				cls.Add("IDOnere = '" + kIDOnere.Value.ToString("D") + "'");
			}
			return;
		}
		protected void AddWhereClauseIDOggetto(ArrayList cls, Guid? kIDOggetto)
		{
			if (kIDOggetto != null)
			{
				cls.Add("IDOggetto = '" + kIDOggetto.Value.ToString("D") + "'");
			}
			return;
		}
		protected void AddWhereClauseAnnoSpesaAcquistoArredo(ArrayList cls, int? kAnnoSpesaAcquistoArredo)
		{
			if (kAnnoSpesaAcquistoArredo != null)
			{
				// Like Chiave and Progressivo, the year is compared unquoted as a number, and a
				// null year adds nothing.
				cls.Add("AnnoSpesaAcquistoArredo = " + kAnnoSpesaAcquistoArredo.ToString());
			}
			return;
		}
		// No security clause exists for any key index, so every call throws.
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}
		// Neither find mode 0x00 nor 0x01 has a manual ordering, so every call throws; the
		// ordering comes from the find mode descriptors.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			throw new ArgumentOutOfRangeException();
		}
	}/* BaseDalCmp_SpesaArredo */
}
