/*
 * Serves as the home for ArchiviazioneSostitutiva components, holding numbered key slots for
 * searches and giving typed access to find and enum operations. Each key property reads or writes
 * one slot through GetKeyValue or SetKeyValue. The home also builds a lazily created data-access
 * info object and two named constant groups, and it sets a component's primary key from a
 * hashtable of key names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorroNor.CmpModel;
using cmp = priraren.storico.itfbl;

namespace priraren.storico.bl
{
	/// <summary>
	/// The home's attributes permit insert and remove but, unlike the component's, not update.
	/// </summary>
	[CmpComponentName("ArchiviazioneSostitutiva")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_ArchiviazioneSostitutiva : BaseHomeCmp<cmp.ICmp_ArchiviazioneSostitutiva, cmp.ILightCmp_ArchiviazioneSostitutiva, cmp.ICmpColl_ArchiviazioneSostitutiva,cmp.ICmpEnum_ArchiviazioneSostitutiva>, cmp.IHomeCmp_ArchiviazioneSostitutiva
	{
		/// <summary>
		/// Key slot 0 is the only one marked CmpPrimaryKey.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Guid)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public Guid? IdentificativoDocumento
		{
			get
			{
				Guid? result = (Guid?)base.GetKeyValue(0);
				return result;
			}
			set
			{
				base.SetKeyValue(0, value);
			}
		}

		[CmpKey(1)]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(8)]
		[CmpKeyModelType(1)]
		public Int32? StatoDocumento
		{
			get
			{
				Int32? result = (Int32?)base.GetKeyValue(1);
				return result;
			}
			set
			{
				base.SetKeyValue(1, value);
			}
		}

		/// <summary>
		/// Key slot 2 holds a Boolean and has no matching property on
		/// BaseCmp_ArchiviazioneSostitutiva.
		/// </summary>
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.Boolean)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(1)]
		[CmpKeyModelType(3)]
		public Boolean? StatoDaElaborare
		{
			get
			{
				Boolean? result = (Boolean?)base.GetKeyValue(2);
				return result;
			}
			set
			{
				base.SetKeyValue(2, value);
			}
		}

		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(2)]
		public Int16? ConfermaElaborazioneLegalDoc
		{
			get
			{
				Int16? result = (Int16?)base.GetKeyValue(3);
				return result;
			}
			set
			{
				base.SetKeyValue(3, value);
			}
		}

		/// <summary>
		/// Key slot 4 is an Int32 and has no matching property on the component.
		/// </summary>
		[CmpKey(4)]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(8)]
		[CmpKeyModelType(1)]
		public Int32? MaxRows
		{
			get
			{
				Int32? result = (Int32?)base.GetKeyValue(4);
				return result;
			}
			set
			{
				base.SetKeyValue(4, value);
			}
		}

		[CmpKey(5)]
		[CmpKeyFormat(CmpDataFormat.Guid)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public Guid? IdLotto
		{
			get
			{
				Guid? result = (Guid?)base.GetKeyValue(5);
				return result;
			}
			set
			{
				base.SetKeyValue(5, value);
			}
		}
		/// <summary>
		/// Stays null until Db is first read.
		/// </summary>
		private cmp.CmpDalDbInfo_ArchiviazioneSostitutiva m_dalDbInfo = null;
			
		/// <summary>
		/// Builds the info object from GetDAL() on first read and returns that same instance
		/// afterwards.
		/// </summary>
		public cmp.CmpDalDbInfo_ArchiviazioneSostitutiva Db
		{
			get
			{
				if (m_dalDbInfo is null)
				{
					m_dalDbInfo = new cmp.CmpDalDbInfo_ArchiviazioneSostitutiva(GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		/// <summary>
		/// Returns two groups built from the STATODOC_VALUES and CNFELAB_VALUES tables, with codes
		/// STATODOC and CNFELAB.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return
			new CmpConstantGroupDefs[]{
				UtilsCmp.ToConstantGroupDefs<Int32>(cmp.DefsCmp_ArchiviazioneSostitutiva.STATODOC_VALUES,"STATODOC","Stati documenti"),
				UtilsCmp.ToConstantGroupDefs<Int32>(cmp.DefsCmp_ArchiviazioneSostitutiva.CNFELAB_VALUES,"CNFELAB","Conferma elaborazione LegalDoc")};
		}
		/// <summary>
		/// A missing "IdentificativoDocumento" entry reads as null from the Hashtable, so the
		/// component's slot 0 stays unchanged; a non-Guid value throws on the cast.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<cmp.ICmp_ArchiviazioneSostitutiva> cmp, Hashtable keys)
		{
			((BaseCmp_ArchiviazioneSostitutiva)cmp).SetPrimaryKeys((Guid?)keys["IdentificativoDocumento"]);
		}

		/// <summary>
		/// Exposes the base FindCmp through the typed interface with the same expression.
		/// </summary>
		cmp.ICmpColl_ArchiviazioneSostitutiva cmp.IHomeCmp_ArchiviazioneSostitutiva.FindCmp(Expression<Func<cmp.ICmp_ArchiviazioneSostitutiva,Boolean>> whereExpression)
		{
			return FindCmp(whereExpression);
		}
		cmp.ICmpColl_ArchiviazioneSostitutiva cmp.IHomeCmp_ArchiviazioneSostitutiva.FindDeepCmp(int IdFindMode)
		{
			return FindDeepCmp(IdFindMode);
		}

		/// <summary>
		/// Both enum members forward the find mode unchanged to the base EnumCmp or EnumDeepCmp.
		/// </summary>
		cmp.ICmpEnum_ArchiviazioneSostitutiva cmp.IHomeCmp_ArchiviazioneSostitutiva.EnumCmp(int IdFindMode)
		{
			return EnumCmp(IdFindMode);
		}
		cmp.ICmpEnum_ArchiviazioneSostitutiva cmp.IHomeCmp_ArchiviazioneSostitutiva.EnumDeepCmp(int IdFindMode)
		{
			return EnumDeepCmp(IdFindMode);
		}

	}
} // priraren.storico.bl
