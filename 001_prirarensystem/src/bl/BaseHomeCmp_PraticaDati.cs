/*
 * Defines the abstract home for PraticaDati components: it holds the four-part primary key
 * (CFPersona, Anno, Procedura, GlobalID), lazily exposes a data-access info object and bridges the
 * typed home interface to the generic base home. Each key property reads and writes a key slot by
 * integer index through SetKeyValue and GetKeyValue. SetPrimaryKeys reads the same four names from
 * a Hashtable and passes them to the component in positional order. The find and enumerate members
 * forward to the base.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.CmpModel.ApmModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	// classe base per gli oggetti 'stored' unici 
	// IMPORTANTE: quando viene creato un 'Custom Component' che eredita da una classe 'Base Component', 
	//             va cancellato il table mapping della classe base 
	// -----------------------------------------------------------------------------------------------------------
	[CmpComponentName("PraticaDati")]
	[CmpComponentInsAllowed] // possibilita' di inserire oggetti del Componente
	[CmpComponentRmvAllowed] // possibilita' di rimuovere oggetti del Componente
	public  abstract class BaseHomeCmp_PraticaDati 
		: BaseHomeCmp<ICmp_PraticaDati, ILightCmp_PraticaDati, ICmpColl_PraticaDati, ICmpEnum_PraticaDati>
		, IHomeCmp_PraticaDati
	{
		//--------------------------------------------------
		[CmpKey((int)DefsCmp_PraticaDati.eProperties.CFPersona)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(CmpKeyModelType.String)]
		public	 string		CFPersona
		{
			// The setter stores the value in the key slot indexed by the CFPersona property index.
			set	
			{ 
				SetKeyValue((int)DefsCmp_PraticaDati.eProperties.CFPersona, value); }
			get	
			{ 
				// The getter casts back to string, so an unset slot comes back as null.
				return (string) GetKeyValue((int)DefsCmp_PraticaDati.eProperties.CFPersona); 
			}
		}

		//--------------------------------------------------
		[CmpKey((int)DefsCmp_PraticaDati.eProperties.Anno)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(CmpKeyModelType.String)]
		public	 string		Anno
		{
			// Anno is kept as a string key of reference length 4, not as a number.
			set	
			{ 
				SetKeyValue((int)DefsCmp_PraticaDati.eProperties.Anno, value); }
			get	
			{ 
				return (string) GetKeyValue((int)DefsCmp_PraticaDati.eProperties.Anno); 
			}
		}

		//--------------------------------------------------
		[CmpKey((int)DefsCmp_PraticaDati.eProperties.Procedura)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(50)]
		[CmpKeyModelType(CmpKeyModelType.String)]
		public	 string		Procedura
		{
			// Procedura shares the key storage with the other three keys, each in its own indexed
			// slot.
			set	
			{ 
				SetKeyValue((int)DefsCmp_PraticaDati.eProperties.Procedura, value); }
			get	
			{ 
				return (string) GetKeyValue((int)DefsCmp_PraticaDati.eProperties.Procedura); 
			}
		}

		//--------------------------------------------------
		[CmpKey((int)DefsHomeCmp_PraticaDati.eKeys.GlobalID)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(CmpKeyModelType.Guid)]
		public	 Guid?		GlobalID
		{
			// Unlike the other three keys, GlobalID is indexed by DefsHomeCmp_PraticaDati.eKeys,
			// not DefsCmp_PraticaDati.eProperties.
			set	
			{ 
				SetKeyValue((int)DefsHomeCmp_PraticaDati.eKeys.GlobalID, value); }
			get	
			{ 
				// The cast to Guid? lets an unset key come back as null rather than Guid.Empty.
				return (Guid?) GetKeyValue((int)DefsHomeCmp_PraticaDati.eKeys.GlobalID); 
			}
		}

		// Return DAL OBJECT
		//--------------------------------------------------
		private CmpDalDbInfo_PraticaDati m_dalDbInfo = null;
		/// <summary>
		/// The info object is built on the first read from GetDAL() and reused on later reads.
		/// </summary>
		public CmpDalDbInfo_PraticaDati Db 
		{
			get
			{ 
				// Once cached, the instance is never rebuilt, so later changes to what GetDAL()
				// returns are not reflected here.
				if (m_dalDbInfo == null) {
					m_dalDbInfo = new CmpDalDbInfo_PraticaDati (GetDAL()); 
				}
				return m_dalDbInfo; 
			}
		}
		
		//--------------------------------------------------
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs ()
		{
			// The array is empty but never null, so callers can enumerate the result directly.
			IEnumerable<CmpConstantGroupDefs> CmpConstantGroupDefsCollection = new CmpConstantGroupDefs[] {
			};
			return CmpConstantGroupDefsCollection;
		}

		//--------------------------------------------------
		protected override void SetPrimaryKeys(BaseCmp<ICmp_PraticaDati> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_PraticaDati) cmp).SetPrimaryKeys(
				 (string)			keys["CFPersona"]		//  [0]
				,(string)			keys["Anno"]		//  [1]
				,(string)			keys["Procedura"]		//  [2]
				,(Guid?)			keys["GlobalID"]		//  [3]
				);
		}

		//-------------------------------------------------
		// IHomeCmp_PraticaDati
		ICmpColl_PraticaDati IHomeCmp_PraticaDati.FindCmp(
			System.Linq.Expressions.Expression<Func<ICmp_PraticaDati, bool>> whereExpression)
			{ return base.FindCmp(whereExpression); }
		/// <summary>
		/// These members are explicit implementations, so they are reached only through
		/// IHomeCmp_PraticaDati, and each one returns the base result typed for this component.
		/// </summary>
		ICmpColl_PraticaDati IHomeCmp_PraticaDati.FindDeepCmp(int IdFindMode)
			{ return base.FindDeepCmp(IdFindMode); }
		ICmpEnum_PraticaDati IHomeCmp_PraticaDati.EnumCmp(int IdFindMode=DefsHomeCmp_PraticaDati.idFM_STD)
			{ return base.EnumCmp(IdFindMode); }
		ICmpEnum_PraticaDati IHomeCmp_PraticaDati.EnumDeepCmp(int IdFindMode)
			{ return base.EnumDeepCmp(IdFindMode); }

	} // class BaseHomeCmp_PraticaDati 

}// namespace priraren.system.bl
