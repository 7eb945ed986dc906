/*
 * Abstract home for FlussoRicevuteScarti components, with inserting and removing allowed by its
 * attributes. Six key properties read and write positional key slots 0 to 5 of the base, and slots
 * 0 to 4 carry the primary key attribute. SetPrimaryKeys copies those five values by name from a
 * Hashtable onto a component. The Db accessor builds its data-access helper on first use, and the
 * interface methods forward find and enumerate calls to the generic base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl 
{
	[ CmpComponentName("FlussoRicevuteScarti")]

	[ CmpComponentInsAllowed]
	[ CmpComponentRmvAllowed]

	public abstract class BaseHomeCmp_FlussoRicevuteScarti : BaseHomeCmp<ICmp_FlussoRicevuteScarti,ILightCmp_FlussoRicevuteScarti,ICmpColl_FlussoRicevuteScarti,ICmpEnum_FlussoRicevuteScarti>, IHomeCmp_FlussoRicevuteScarti
	{
		/// <summary>
		/// Stays null until Db is first read, and is then reused.
		/// </summary>
		CmpDalDbInfo_FlussoRicevuteScarti m_dalDbInfo;

		#region Gestione della chiave TipoServizio
		/// <summary>
		/// The index in CmpKey matches the slot used by GetKeyValue and SetKeyValue, so changing
		/// one without the other splits the property from its stored value.
		/// </summary>
		[ CmpKey(0) ]
				[ CmpPrimaryKey ]
 [ CmpKeyFilteredAttribute ]

[ CmpKeyFormat(CmpDataFormat.nvarcharString) ]
 [ CmpKeyEditMask("") ]
 [ CmpKeyRifLen(9) ]
 [ CmpKeyModelType(4) ]

		public string TipoServizio { 
			// The base returns an object, so the stored value must be a string or null for this
			// cast to succeed.
			get { return (string)GetKeyValue(0); }
			set { SetKeyValue(0,value); }
		}
		#endregion Gestione della chiave TipoServizio

		#region Gestione della chiave Esito
		[ CmpKey(1) ]
				[ CmpPrimaryKey ]
 [ CmpKeyFilteredAttribute ]

[ CmpKeyFormat(CmpDataFormat.bit) ]
 [ CmpKeyEditMask("") ]
 [ CmpKeyRifLen(1) ]
 [ CmpKeyModelType(3) ]

		public bool? Esito { 
			// Nullable, so an unset key comes back as null rather than false.
			get { return (bool?)GetKeyValue(1); }
			set { SetKeyValue(1,value); }
		}
		#endregion Gestione della chiave Esito

		#region Gestione della chiave NumeroRiga
		[ CmpKey(2) ]
				[ CmpPrimaryKey ]
 [ CmpKeyFilteredAttribute ]

[ CmpKeyFormat(CmpDataFormat.nvarcharString) ]
 [ CmpKeyEditMask("") ]
 [ CmpKeyRifLen(4) ]
 [ CmpKeyModelType(4) ]

		public string NumeroRiga { 
			get { return (string)GetKeyValue(2); }
			set { SetKeyValue(2,value); }
		}
		#endregion Gestione della chiave NumeroRiga

		#region Gestione della chiave Stringa
		[ CmpKey(3) ]
				[ CmpPrimaryKey ]
 [ CmpKeyFilteredAttribute ]

[ CmpKeyFormat(CmpDataFormat.nvarcharString) ]
 [ CmpKeyEditMask("") ]
 [ CmpKeyRifLen(40) ]
 [ CmpKeyModelType(4) ]

		public string Stringa { 
			get { return (string)GetKeyValue(3); }
			set { SetKeyValue(3,value); }
		}
		#endregion Gestione della chiave Stringa

		#region Gestione della chiave ProgressivoDichiarazione
		[ CmpKey(4) ]
				[ CmpPrimaryKey ]
 [ CmpKeyFilteredAttribute ]

[ CmpKeyFormat(CmpDataFormat.nvarcharString) ]
 [ CmpKeyEditMask("") ]
 [ CmpKeyRifLen(3) ]
 [ CmpKeyModelType(4) ]

		public string ProgressivoDichiarazione { 
			get { return (string)GetKeyValue(4); }
			set { SetKeyValue(4,value); }
		}
		#endregion Gestione della chiave ProgressivoDichiarazione

		#region Gestione della chiave CodiceFiscale
		/// <summary>
		/// Slot 5 has no CmpPrimaryKey attribute and is not passed by SetPrimaryKeys, so it can
		/// filter searches but is not part of the component's identity.
		/// </summary>
		[ CmpKey(5) ]
 [ CmpKeyFilteredAttribute ]

[ CmpKeyFormat(CmpDataFormat.nvarcharString) ]
 [ CmpKeyEditMask("") ]
 [ CmpKeyRifLen(16) ]
 [ CmpKeyModelType(4) ]

		public string CodiceFiscale { 
			get { return (string)GetKeyValue(5); }
			set { SetKeyValue(5,value); }
		}
		#endregion Gestione della chiave CodiceFiscale

		//-----------------------------------
		public CmpDalDbInfo_FlussoRicevuteScarti Db
		{
			get
			{
				// Built on the first read from the home's DAL, so later reads share one instance.
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_FlussoRicevuteScarti(GetDAL());
				}
				return m_dalDbInfo;
			}
		}

		//-----------------------------------
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Two constant groups are listed, typed string and bool, which matches the key types
			// of TipoServizio and Esito.
			return new[] {
						UtilsCmp.ToConstantGroupDefs<string>(DefsCmp_FlussoRicevuteScarti.TipologieServizio_VALUES, "TipologieServizio","Descrizione tipologie pratiche della ricevuta o scarto"),
						UtilsCmp.ToConstantGroupDefs<bool>(DefsCmp_FlussoRicevuteScarti.TipoEsito_VALUES, "TipoEsito","Descrizione tipo modalità di gestione della raccolta dei documenti")
					};
		}
	
		//-----------------------------------
		protected override void SetPrimaryKeys(BaseCmp<ICmp_FlussoRicevuteScarti> cmp, Hashtable keys)
		{
			(cmp as BaseCmp_FlussoRicevuteScarti).SetPrimaryKeys((string)keys["TipoServizio"],(bool?)keys["Esito"],(string)keys["NumeroRiga"],(string)keys["Stringa"],(string)keys["ProgressivoDichiarazione"]);
		}

		#region interfaccia
		//-----------------------------------
		ICmpColl_FlussoRicevuteScarti IHomeCmp_FlussoRicevuteScarti.FindCmp(Expression<Func<ICmp_FlussoRicevuteScarti, bool>> whereExpression)
		{ return FindCmp(whereExpression); }

		//-----------------------------------
		ICmpColl_FlussoRicevuteScarti IHomeCmp_FlussoRicevuteScarti.FindDeepCmp(int IdFindMode)
		{ return FindDeepCmp(IdFindMode); }

		//-----------------------------------
		ICmpEnum_FlussoRicevuteScarti IHomeCmp_FlussoRicevuteScarti.EnumCmp(int IdFindMode)
		{ return EnumCmp(IdFindMode); }

		/// <summary>
		/// Like the three methods above, this forwards to the base member of the same name and only
		/// narrows the return type.
		/// </summary>
		ICmpEnum_FlussoRicevuteScarti IHomeCmp_FlussoRicevuteScarti.EnumDeepCmp(int IdFindMode)
		{ return EnumDeepCmp(IdFindMode); }
		#endregion interfaccia
	}
}
