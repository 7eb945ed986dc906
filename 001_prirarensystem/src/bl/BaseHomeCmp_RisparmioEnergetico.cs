/*
 * Defines the home type for RisparmioEnergetico components. It keeps eight key values in indexed
 * slots read and written through GetKeyValue and SetKeyValue, and the first three slots form the
 * primary key. It creates its DB info object on first use, supplies five named constant groups
 * from DefsCmp_RisparmioEnergetico, and copies primary keys from a name-keyed table onto a
 * component. The typed interface methods forward to the base finders.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.DalModel;
using DorroNor.CmpModel;
using priraren.system.itfbl;


namespace priraren.system.bl
{
	//Component: RisparmioEnergetico Description: Risparmio energetico
	[CmpComponentName("RisparmioEnergetico")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_RisparmioEnergetico : BaseHomeCmp<ICmp_RisparmioEnergetico, 
		ILightCmp_RisparmioEnergetico, ICmpColl_RisparmioEnergetico, ICmpEnum_RisparmioEnergetico>, IHomeCmp_RisparmioEnergetico
	{
		#region Public members

		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(CmpKeyTypes.String)]
		public string IDAnagrafica
		{
			// The slot index passed here must match the CmpKey index on the property, because the
			// base stores values by position; a mismatch would read or overwrite another key.
			get { return (string)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}
		[CmpKey(1)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Int32)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(CmpKeyTypes.Integer)]
		public int? Chiave
		{
			// Casting to int? turns an empty slot into null, but a slot holding a boxed long or
			// another type throws InvalidCastException.
			get { return (int?)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}
		[CmpKey(2)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Int32)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(CmpKeyTypes.Integer)]
		public int? Progressivo
		{
			get { return (int?)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}
		/// <summary>
		/// The keys from this slot on carry no CmpPrimaryKey attribute, so they are filter values
		/// and not part of the identity.
		/// </summary>
		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.Int32)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(CmpKeyTypes.Integer)]
		public int? AnnoSpesaRisparmioEnergetico
		{
			get { return (int?)GetKeyValue(3); }
			set { SetKeyValue(3, value); }
		}
		/// <summary>
		/// The Guid key is declared with a string format of length 36, which is the length of a
		/// Guid written in its standard hyphenated form.
		/// </summary>
		[CmpKey(4)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(CmpKeyTypes.Guid)]
		public Guid? IDOnere
		{
			get { return (Guid?)GetKeyValue(4); }
			set { SetKeyValue(4, value); }
		}
		[CmpKey(5)]
		[CmpKeyFormat(CmpDataFormat.Int32)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(CmpKeyTypes.Integer)]
		public int? TipoIntervento
		{
			get { return (int?)GetKeyValue(5); }
			set { SetKeyValue(5, value); }
		}
		/// <summary>
		///IDInterventoSuperBonusTrainante --> ID guid del bonus TRAINANTE a cui è stata associata la prima spesa
		/// </summary>
		[CmpKey(6)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(CmpKeyTypes.Guid)]
		public Guid? IDInterventoSuperBonusTrainante
		{
			get { return (Guid?)GetKeyValue(6); }
			set { SetKeyValue(6, value); }
		}
		/// <summary>
		///IDFabbricato --> ID guid del fabbricato, utilizzato per la Aggregazione intelligente del primo tronconi di spesa
		/// </summary>
		[CmpKey(7)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(CmpKeyTypes.Guid)]
		public Guid? IDFabbricato
		{
			get { return (Guid?)GetKeyValue(7); }
			set { SetKeyValue(7, value); }
		}

		/// <summary>
		/// On the first read, this creates the DB info object from GetDAL(), and later reads on the
		/// same home instance return that same object.
		/// </summary>
		public CmpDalDbInfo_RisparmioEnergetico Db
		{
			get
			{
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_RisparmioEnergetico(GetDAL());
				return m_dalDbInfo;
			}
		}
		#endregion
		#region Private members
		private CmpDalDbInfo_RisparmioEnergetico m_dalDbInfo;
		#endregion

		/// <summary>
		/// Each group pairs a DefsCmp value set with a group name and a description, giving five
		/// groups in all.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[]
			{
				DefsCmp_RisparmioEnergetico.TIPI_INTERVENTO_VALUES.ToConstantGroupDefs("TIPI_INTERVENTO", "Tipo di intervento"),
				DefsCmp_RisparmioEnergetico.TIPI_PERIODI_SPESA_VALUES.ToConstantGroupDefs("TIPI_PERIODI_SPESA", "Tipi periodi sostentamento spesa"),
				DefsCmp_RisparmioEnergetico.TIPI_LAVORI_ESEGUIDI_DA_VALUES.ToConstantGroupDefs("TIPI_LAVORI_ESEGUIDI_DA", "Tipi lavori eseguiti da"),
				DefsCmp_RisparmioEnergetico.TIPI_CASI_PARTICOLARI_VALUES.ToConstantGroupDefs("TIPI_CASI_PARTICOLARI", "Tipi casi particolari"),
				DefsCmp_RisparmioEnergetico.TIPI_SPESA_VALUES.ToConstantGroupDefs("TIPI_SPESA", "Tipi spesa"),
			};
		}

		/// <summary>
		/// Reads the three primary keys by property name: a missing name yields null, and a value
		/// stored as a type other than string or int throws on the cast. For example, the table
		/// {"IDAnagrafica":"A1","Chiave":3,"Progressivo":1} becomes SetPrimaryKeys("A1", 3, 1). A
		/// cmp that is not a BaseCmp_RisparmioEnergetico throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_RisparmioEnergetico> cmp, Hashtable keys)
		{
			((BaseCmp_RisparmioEnergetico)cmp).SetPrimaryKeys((string)keys["IDAnagrafica"], (int?)keys["Chiave"], (int?)keys["Progressivo"]);
		}

		ICmpColl_RisparmioEnergetico IHomeCmp_RisparmioEnergetico.FindCmp(Expression<Func<ICmp_RisparmioEnergetico, bool>> whereExpression)
		{
			return FindCmp(whereExpression);
		}

		ICmpColl_RisparmioEnergetico IHomeCmp_RisparmioEnergetico.FindDeepCmp(int IdFindMode)
		{
			return FindDeepCmp(IdFindMode);
		}

		/// <summary>
		/// The base EnumCmp result is cast, so it must also implement ICmpEnum_RisparmioEnergetico,
		/// or the call throws InvalidCastException.
		/// </summary>
		ICmpEnum_RisparmioEnergetico IHomeCmp_RisparmioEnergetico.EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_RisparmioEnergetico)EnumCmp(IdFindMode);
		}

		ICmpEnum_RisparmioEnergetico IHomeCmp_RisparmioEnergetico.EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_RisparmioEnergetico)EnumDeepCmp(IdFindMode);
		}
	}
}
