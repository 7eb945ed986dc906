/*
 * Home object for PraticaStatoVariazione components. It keeps five key values in indexed slots
 * through GetKeyValue and SetKeyValue; slots 0 to 2 form the primary key. It also lazily builds a
 * database info object and exposes typed, explicit wrappers over the base find and enumeration
 * methods. SetPrimaryKeys copies the three primary keys from a name-keyed Hashtable into a
 * component.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("PraticaStatoVariazione")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_PraticaStatoVariazione: 
		BaseHomeCmp<ICmp_PraticaStatoVariazione, ILightCmp_PraticaStatoVariazione, ICmpColl_PraticaStatoVariazione, ICmpEnum_PraticaStatoVariazione>,
		IHomeCmp_PraticaStatoVariazione 
	{
		[CmpKey(0), CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.UniqueIdentifier), CmpKeyEditMask("")]
		[CmpKeyRifLen(36), CmpKeyModelType(CmpKeyModelType.Guid)]
		public Guid? GlobalID
		{
			// The slot index must match the CmpKey number; a stored value that is neither null nor
			// a Guid makes this cast throw.
			get { return (Guid?) GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}

		[CmpKey(1), CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.DataOra), CmpKeyEditMask("")]
		[CmpKeyRifLen(8), CmpKeyModelType(CmpKeyModelType.Date)]
		public DateTime? dtEvento
		{
			get { return (DateTime?) GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}

		[CmpKey(2), CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.UniqueIdentifier), CmpKeyEditMask("")]
		[CmpKeyRifLen(50), CmpKeyModelType(CmpKeyModelType.Text)]
		public String cStatoPratica
		{
			get { return (String) GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}

		/// <summary>
		/// Keys 3 and 4 are not primary keys, so SetPrimaryKeys never fills them.
		/// </summary>
		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.UniqueIdentifier), CmpKeyEditMask("")]
		[CmpKeyRifLen(5), CmpKeyModelType(CmpKeyModelType.Text)]
		public String cTipoPratica
		{
			get { return (String) GetKeyValue(3); }
			set { SetKeyValue(3, value); }
		}

		[CmpKey(4)]
		[CmpKeyFormat(CmpDataFormat.UniqueIdentifier), CmpKeyEditMask("")]
		[CmpKeyRifLen(80), CmpKeyModelType(CmpKeyModelType.Text)]
		public String IdLogin
		{
			get { return (String) GetKeyValue(4); }
			set { SetKeyValue(4, value); }
		}



		public priraren.system.itfbl.CmpDalDbInfo_PraticaStatoVariazione Db
		{
			get
			{
				// Created on the first read and reused afterwards, so GetDAL is called only once
				// per home.
				if (m_dalDbInfo == null) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_PraticaStatoVariazione(GetDAL());
				return m_dalDbInfo;
			}
		}
		private priraren.system.itfbl.CmpDalDbInfo_PraticaStatoVariazione m_dalDbInfo = null;
	
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Returns an empty array rather than null, so callers can enumerate the result without
			// a check.
			return new CmpConstantGroupDefs[0];
		}


		// Assegna i valori delle chiavi in un oggetto
		protected override void SetPrimaryKeys(
			BaseCmp<ICmp_PraticaStatoVariazione> cmp, 
			System.Collections.Hashtable keys)
		{
			// The cast through object lets the compiler accept the conversion; a component of any
			// other runtime type throws InvalidCastException here.
			BaseCmp_PraticaStatoVariazione realCmp = (BaseCmp_PraticaStatoVariazione) (object) cmp;
			// A Hashtable returns null for a missing key, so an absent "GlobalID", "dtEvento" or
			// "cStatoPratica" entry becomes a null key rather than an error. The key strings must
			// match exactly.
			realCmp.SetPrimaryKeys(
				((System.Guid?)keys["GlobalID"]), 
				((System.DateTime?)keys["dtEvento"]), 
				((System.String)keys["cStatoPratica"])
			);
		}

		protected BaseHomeCmp_PraticaStatoVariazione() { }



		/// <summary>
		/// Each wrapper casts the base result to the typed interface; the cast throws if the base
		/// returns any other type.
		/// </summary>
		ICmpColl_PraticaStatoVariazione IHomeCmp_PraticaStatoVariazione.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_PraticaStatoVariazione, bool>> whereExpression)
		{
			return (ICmpColl_PraticaStatoVariazione) base.FindCmp(whereExpression);
		}

		ICmpColl_PraticaStatoVariazione IHomeCmp_PraticaStatoVariazione.FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_PraticaStatoVariazione) base.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_PraticaStatoVariazione IHomeCmp_PraticaStatoVariazione.EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_PraticaStatoVariazione) base.EnumCmp(IdFindMode);
		}

		ICmpEnum_PraticaStatoVariazione IHomeCmp_PraticaStatoVariazione.EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_PraticaStatoVariazione) base.EnumDeepCmp(IdFindMode);
		}
	}
}
