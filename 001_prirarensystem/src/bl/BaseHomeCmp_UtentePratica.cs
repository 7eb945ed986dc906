/*
 * Search and home object for UtentePratica. Fifteen properties act as query keys, and each one
 * reads and writes its slot by a fixed ordinal through GetKeyValue and SetKeyValue. Attributes
 * give each key its data format and length, and mark ordinals 0 and 1 as the primary key. Db
 * builds a data-access info object from GetDAL on first use and then keeps it. SetPrimaryKeys
 * copies the two key values from a Hashtable onto a component. The interface-typed find and enum
 * methods pass straight through to the base.
 */
using DorroNor.CmpModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using priraren.system.itfbl;
namespace priraren.system.bl{
    [CmpComponentName("UtentePratica")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpLightComponent]
    abstract public class BaseHomeCmp_UtentePratica: BaseHomeCmp<ICmp_UtentePratica, ILightCmp_UtentePratica, ICmpColl_UtentePratica, ICmpEnum_UtentePratica>, IHomeCmp_UtentePratica
	{
		/// <summary>
		/// The ordinal in CmpKey must match the index used in the getter and setter; using a
		/// different number in either would read or write another key's slot.
		/// </summary>
		[CmpKey(0)]
	    [CmpPrimaryKey]
	    [CmpKeyFormat(CmpDataFormat.Int32)]
	    [CmpKeyEditMask("")]
	    [CmpKeyRifLen(9)]
	    [CmpKeyModelType(1)]
		public Int32? IDPratica
		{
			// Unboxing object to Int32? gives null for a null slot and throws InvalidCastException
			// if the slot holds a boxed value of another type.
			get { return (Int32?)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}
		[CmpKey(1)]
	    [CmpPrimaryKey]
	    [CmpKeyFormat(CmpDataFormat.String)]
	    [CmpKeyEditMask("")]
	    [CmpKeyRifLen(16)]
	    [CmpKeyModelType(4)]
		public String IDAnagrafica
		{
			get { return (String)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}
		[CmpKey(2)]
	    [CmpKeyFormat(CmpDataFormat.String)]
	    [CmpKeyEditMask("")]
	    [CmpKeyRifLen(60)]
	    [CmpKeyModelType(4)]
		public String Cognome
		{
			get { return (String)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}
		[CmpKey(3)]
	    [CmpKeyFormat(CmpDataFormat.String)]
	    [CmpKeyEditMask("")]
	    [CmpKeyRifLen(60)]
	    [CmpKeyModelType(4)]
		public String Nome
		{
			get { return (String)GetKeyValue(3); }
			set { SetKeyValue(3, value); }
		}
		[CmpKey(4)]
	    [CmpKeyFormat(CmpDataFormat.String)]
	    [CmpKeyEditMask("")]
	    [CmpKeyRifLen(16)]
	    [CmpKeyModelType(4)]
		public String cFiscale
		{
			get { return (String)GetKeyValue(4); }
			set { SetKeyValue(4, value); }
		}
		[CmpKey(5)]
	    [CmpKeyFormat(CmpDataFormat.Int32)]
	    [CmpKeyEditMask("")]
	    [CmpKeyRifLen(5)]
	    [CmpKeyModelType(1)]
		public Int32? MaxRows
		{
			get { return (Int32?)GetKeyValue(5); }
			set { SetKeyValue(5, value); }
		}
		[CmpKey(6)]
	    [CmpKeyFormat(CmpDataFormat.String)]
	    [CmpKeyEditMask("")]
	    [CmpKeyRifLen(11)]
	    [CmpKeyModelType(4)]
		public String PIva
		{
			get { return (String)GetKeyValue(6); }
			set { SetKeyValue(6, value); }
		}
		[CmpKey(7)]
	    [CmpKeyFormat(CmpDataFormat.String)]
	    [CmpKeyEditMask("")]
	    [CmpKeyRifLen(60)]
	    [CmpKeyModelType(4)]
		public String RagSociale
		{
			get { return (String)GetKeyValue(7); }
			set { SetKeyValue(7, value); }
		}
		[CmpKey(8)]
	    [CmpKeyFormat(CmpDataFormat.Int32)]
	    [CmpKeyEditMask("")]
	    [CmpKeyRifLen(1)]
	    [CmpKeyModelType(6)]
		public Byte? cTipoAnagrafica
		{
			// The getter unboxes to Byte?, so ordinal 8 must hold a boxed Byte or null; a boxed
			// Int32 there would make the cast throw.
			get { return (Byte?)GetKeyValue(8); }
			set { SetKeyValue(8, value); }
		}
		[CmpKey(9)]
	    [CmpKeyFormat(CmpDataFormat.String)]
	    [CmpKeyEditMask("")]
	    [CmpKeyRifLen(4)]
	    [CmpKeyModelType(4)]
		public String cLocalitaIrpefNascita
		{
			get { return (String)GetKeyValue(9); }
			set { SetKeyValue(9, value); }
		}
		[CmpKey(10)]
	    [CmpKeyFormat(CmpDataFormat.Boolean)]
	    [CmpKeyEditMask("")]
	    [CmpKeyRifLen(1)]
	    [CmpKeyModelType(3)]
		public Boolean? lPersonaGiuridica
		{
			get { return (Boolean?)GetKeyValue(10); }
			set { SetKeyValue(10, value); }
		}
		[CmpKey(11)]
	    [CmpKeyFormat(CmpDataFormat.String)]
	    [CmpKeyEditMask("")]
	    [CmpKeyRifLen(1)]
	    [CmpKeyModelType(4)]
		public String cSesso
		{
			get { return (String)GetKeyValue(11); }
			set { SetKeyValue(11, value); }
		}
		[CmpKey(12)]
	    [CmpKeyFormat(CmpDataFormat.String)]
	    [CmpKeyEditMask("")]
	    [CmpKeyRifLen(5)]
	    [CmpKeyModelType(4)]
		public String cTipoPratica
		{
			get { return (String)GetKeyValue(12); }
			set { SetKeyValue(12, value); }
		}
		[CmpKey(13)]
	    [CmpKeyFormat(CmpDataFormat.String)]
	    [CmpKeyEditMask("")]
	    [CmpKeyRifLen(36)]
	    [CmpKeyModelType(12)]
		public Guid? GlobalID
		{
			get { return (Guid?)GetKeyValue(13); }
			set { SetKeyValue(13, value); }
		}
		[CmpKey(14)]
	    [CmpKeyFormat(CmpDataFormat.String)]
	    [CmpKeyEditMask("")]
	    [CmpKeyRifLen(-1)]
	    [CmpKeyModelType(4)]
		public String UserQuery
		{
			get { return (String)GetKeyValue(14); }
			set { SetKeyValue(14, value); }
		}
		/// <summary>
		/// Cached data-access info, null until Db is first read.
		/// </summary>
		private CmpDalDbInfo_UtentePratica m_dalDbInfo;
		public CmpDalDbInfo_UtentePratica Db
		{
			get
			{
			    // After the first read, later reads return the same instance without calling
			    // GetDAL again.
			    if (m_dalDbInfo == null)
			    {
				    m_dalDbInfo = new CmpDalDbInfo_UtentePratica(GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		/// <summary>
		/// The empty array means this component declares no constant groups.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
		    return new CmpConstantGroupDefs[]
		    {
		    };
		}
		/// <summary>
		/// The cast throws if cmp is not a BaseCmp_UtentePratica. The string keys must match the
		/// primary-key property names, because a Hashtable returns null for a missing key and that
		/// null is passed on as the key value.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_UtentePratica> cmp, Hashtable keys)
		{
		    ((BaseCmp_UtentePratica)cmp).SetPrimaryKeys((Int32?)keys["IDPratica"],(String)keys["IDAnagrafica"]);
		}
		/// <summary>
		/// Interface-typed entry point that only forwards the expression to the base search.
		/// </summary>
		ICmpColl_UtentePratica IHomeCmp_UtentePratica.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_UtentePratica, Boolean>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}
		/// <summary>
		/// The search mode is an Int32 passed to the base unchanged; this class gives it no meaning
		/// of its own.
		/// </summary>
		ICmpColl_UtentePratica IHomeCmp_UtentePratica.FindDeepCmp(Int32 IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}
		ICmpEnum_UtentePratica IHomeCmp_UtentePratica.EnumCmp(Int32 IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}
		ICmpEnum_UtentePratica IHomeCmp_UtentePratica.EnumDeepCmp(Int32 IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}
	}
}
