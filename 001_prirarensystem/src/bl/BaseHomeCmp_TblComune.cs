/*
 * An abstract home component for TblComune that holds numbered key slots, read and written through
 * GetKeyValue and SetKeyValue, with attributes giving each slot's format, length and model type.
 * Slot 0, cLocalitaIrpef, is the only one marked as primary key; the rest are plain key values
 * such as MaxRows, UserQuery, date bounds and filters. It also exposes a cache switch tied to a
 * configuration parameter, a lazily built CmpDalDbInfo_TblComune over GetDAL(), and the
 * component's constant groups. Explicit interface members forward to the generic base finders.
 */
#pragma warning disable 1591

namespace priraren.system.bl
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using DorroNor.Engine;
	using priraren.system.data;
	using DorroNor.CmpModel;
	using DorroNor.Statements;
	using System.Linq.Expressions;
	using Gsa = DorroNor.Global.Strings;
	using BO = DorroNor.CmpModel.BO;
	using priraren.system.itfbl;

	[DorroNor.CmpModel.CmpComponentName("TblComune")]
	[DorroNor.CmpModel.CmpComponentInsAllowed()]
	[DorroNor.CmpModel.CmpComponentRmvAllowed()]
	[DorroNor.CmpModel.CmpComponentCacheable()]
	public abstract class BaseHomeCmp_TblComune : BaseHomeCmp<ICmp_TblComune, ILightCmp_TblComune, ICmpColl_TblComune, ICmpEnum_TblComune>, IHomeCmp_TblComune
	{
		/// <summary>
		/// The value is stored in the base field bCacheEnabled, and the attribute names the
		/// configuration parameter "$TblComune_IsCacheEnabled" that refers to this property; the
		/// class itself is marked cacheable.
		/// </summary>
		[SlcConfigObjRefPrm("$TblComune_IsCacheEnabled")]
		public bool IsCacheEnabled
		{
			get{return this.bCacheEnabled;}
			set{this.bCacheEnabled=value;}
		}


		/// <summary>
		/// Primary key slot 0 holds text of length 4, and SetPrimaryKeys below reads a hashtable
		/// entry with this same name.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(0)]
		[DorroNor.CmpModel.CmpPrimaryKey]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(4)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_String)]
		public string cLocalitaIrpef
		{
			get{return (string)GetKeyValue(0);}
			set{SetKeyValue(0,value);}
		}

		/// <summary>
		/// Slots 1 to 21 are not primary keys; they sit in the same key array and are reached by
		/// index in the same way.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(1)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(30)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_String)]
		public string NomeComune
		{
			get{return (string)GetKeyValue(1);}
			set{SetKeyValue(1,value);}
		}

		[DorroNor.CmpModel.CmpKey(2)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(2)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_String)]
		public string cProvincia
		{
			get{return (string)GetKeyValue(2);}
			set{SetKeyValue(2,value);}
		}

		/// <summary>
		/// Slot 3 is cast to int?, so a stored null comes back as null, not 0.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(3)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(5)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_int)]
		public System.Nullable<int> MaxRows
		{
			get{return (System.Nullable<int>)GetKeyValue(3);}
			set{SetKeyValue(3,value);}
		}

		/// <summary>
		/// The format is Integer but the model type is byte, so the slot must hold a byte or null
		/// for the unboxing cast to work; a boxed int would throw InvalidCastException.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(4)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(1)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_byte)]
		public System.Nullable<byte> cTipoComune
		{
			get{return (System.Nullable<byte>)GetKeyValue(4);}
			set{SetKeyValue(4,value);}
		}

		/// <summary>
		/// This slot has the same byte typing as cTipoComune, with length -1 instead of a fixed
		/// width, as also on UserQuery, DataInizio and DataFine.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(5)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(-1)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_byte)]
		public System.Nullable<byte> cRegione
		{
			get{return (System.Nullable<byte>)GetKeyValue(5);}
			set{SetKeyValue(5,value);}
		}

		/// <summary>
		/// Text slots are cast to string, so any non-string value stored through SetKeyValue makes
		/// the getter throw InvalidCastException.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(6)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(25)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_String)]
		public string dNazione
		{
			get{return (string)GetKeyValue(6);}
			set{SetKeyValue(6,value);}
		}

		[DorroNor.CmpModel.CmpKey(7)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(-1)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_String)]
		public string UserQuery
		{
			get{return (string)GetKeyValue(7);}
			set{SetKeyValue(7,value);}
		}

		[DorroNor.CmpModel.CmpKey(8)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(3)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_String)]
		public string CodiceStatoINPS
		{
			get{return (string)GetKeyValue(8);}
			set{SetKeyValue(8,value);}
		}

		[DorroNor.CmpModel.CmpKey(9)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(1)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_int)]
		public System.Nullable<int> Validita
		{
			get{return (System.Nullable<int>)GetKeyValue(9);}
			set{SetKeyValue(9,value);}
		}

		[DorroNor.CmpModel.CmpKey(10)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(3)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_String)]
		public string CodiceCittadinanza
		{
			get{return (string)GetKeyValue(10);}
			set{SetKeyValue(10,value);}
		}

		[DorroNor.CmpModel.CmpKey(11)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(3)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_String)]
		public string cSiglaNazione
		{
			get{return (string)GetKeyValue(11);}
			set{SetKeyValue(11,value);}
		}

		/// <summary>
		/// This slot is byte-typed like cTipoComune, though its declared length is 3.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(12)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(3)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_byte)]
		public System.Nullable<byte> FiltroComune
		{
			get{return (System.Nullable<byte>)GetKeyValue(12);}
			set{SetKeyValue(12,value);}
		}

		/// <summary>
		/// Boolean keys are cast to bool?, so a slot holding null yields null rather than false.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(13)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Boolean)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(1)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_boolean)]
		public System.Nullable<bool> TestConnessione
		{
			get{return (System.Nullable<bool>)GetKeyValue(13);}
			set{SetKeyValue(13,value);}
		}

		[DorroNor.CmpModel.CmpKey(14)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(30)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_String)]
		public string Cittadinanza
		{
			get{return (string)GetKeyValue(14);}
			set{SetKeyValue(14,value);}
		}

		[DorroNor.CmpModel.CmpKey(15)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Boolean)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(1)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_boolean)]
		public System.Nullable<bool> CittadinanzaPresente
		{
			get{return (System.Nullable<bool>)GetKeyValue(15);}
			set{SetKeyValue(15,value);}
		}

		/// <summary>
		/// Slots 16 and 17 hold DateTime? values, and a null in either comes back as null.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(16)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(-1)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_DateTime)]
		public System.Nullable<System.DateTime> DataInizio
		{
			get{return (System.Nullable<System.DateTime>)GetKeyValue(16);}
			set{SetKeyValue(16,value);}
		}

		[DorroNor.CmpModel.CmpKey(17)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(-1)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_DateTime)]
		public System.Nullable<System.DateTime> DataFine
		{
			get{return (System.Nullable<System.DateTime>)GetKeyValue(17);}
			set{SetKeyValue(17,value);}
		}

		[DorroNor.CmpModel.CmpKey(18)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(4)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_String)]
		public string cLocalitaIrpefNuovo
		{
			get{return (string)GetKeyValue(18);}
			set{SetKeyValue(18,value);}
		}

		[DorroNor.CmpModel.CmpKey(19)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(4)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_String)]
		public string CodiceIcri
		{
			get{return (string)GetKeyValue(19);}
			set{SetKeyValue(19,value);}
		}

		/// <summary>
		/// The model type is short, so slot 20 must hold a short or null; other integer types fail
		/// the unboxing cast.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(20)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(3)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_short)]
		public System.Nullable<short> cNazionalita
		{
			get{return (System.Nullable<short>)GetKeyValue(20);}
			set{SetKeyValue(20,value);}
		}

		/// <summary>
		/// This is the last slot, 21, so a new key would take index 22, and that index has to match
		/// across CmpKey, GetKeyValue and SetKeyValue.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(21)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(2)]
		[DorroNor.CmpModel.CmpKeyModelType((int)DorroNor.CmpModel.eModelType.type_String)]
		public string IdPaese
		{
			get{return (string)GetKeyValue(21);}
			set{SetKeyValue(21,value);}
		}

        /// <summary>
        /// Created on the first read of Db from GetDAL() and kept for every later read, so all
        /// callers of this home share one instance.
        /// </summary>
        CmpDalDbInfo_TblComune m_dalDbInfo;
		public CmpDalDbInfo_TblComune Db
		{
			get
			{
				if (m_dalDbInfo == null){m_dalDbInfo = new CmpDalDbInfo_TblComune(GetDAL());}
				return m_dalDbInfo;
			}
		}
		/// <summary>
		/// Returns four groups, each built from a DefsCmp_TblComune value set plus a group name;
		/// only the TIPO_MONTANO_ISTAT group carries a description text.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[]
			{
				DefsCmp_TblComune.TIPOSTATO_VALUES.ToConstantGroupDefs("TIPOSTATO",""),
				DefsCmp_TblComune.TIPOCOMUNE_VALUES.ToConstantGroupDefs("TIPOCOMUNE",""),
				DefsCmp_TblComune.FILTROCOMUNE_VALUES.ToConstantGroupDefs("FILTROCOMUNE",""),
				DefsCmp_TblComune.TIPO_MONTANO_ISTAT_VALUES.ToConstantGroupDefs("TIPO_MONTANO_ISTAT","Tipologie di comune montano"),
			};
		}



		/// <summary>
		/// The cast requires cmp to be a BaseCmp_TblComune, and only cLocalitaIrpef is read from
		/// the hashtable. A missing entry gives null from the Hashtable indexer, and a non-string
		/// value throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_TblComune> cmp, System.Collections.Hashtable keys)
		{
			BaseCmp_TblComune xCmp = (BaseCmp_TblComune)cmp;
			xCmp.SetPrimaryKeys(	(string)keys["cLocalitaIrpef"]);
		}

	#region Explicit Interface Methods
		/// <summary>
		/// Each explicit member calls the same-named base method and returns its result through the
		/// typed collection or enumerator interface.
		/// </summary>
		ICmpColl_TblComune IHomeCmp_TblComune.FindCmp(Expression<Func<ICmp_TblComune, bool>> whereExpression)
		{
			return this.FindCmp(whereExpression);
		}
		/// <summary>
		/// IdFindMode is passed through unchanged, so its meaning is decided by the base.
		/// </summary>
		ICmpColl_TblComune IHomeCmp_TblComune.FindDeepCmp(int IdFindMode)
		{
			return this.FindDeepCmp(IdFindMode);
		}
		/// <summary>
		/// This returns an enumerator rather than a filled collection, unlike FindDeepCmp above.
		/// </summary>
		ICmpEnum_TblComune IHomeCmp_TblComune.EnumCmp(int IdFindMode)
		{
			return this.EnumCmp(IdFindMode);
		}
		ICmpEnum_TblComune IHomeCmp_TblComune.EnumDeepCmp(int IdFindMode)
		{
			return this.EnumDeepCmp(IdFindMode);
		}
	#endregion Explicit Interface Methods
	}
}
#pragma warning restore 1591
