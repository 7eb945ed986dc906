using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.ExpressionParser;

namespace priraren.doc.bl
{
	/// <summary>
	/// Home component for RifDocumento: exposes the key properties used to search, and routes the
	/// typed IHomeCmp calls to the generic base.
	/// </summary>
	[CmpComponentName("RifDocumento")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpLightComponent]
	public abstract class BaseHomeCmp_RifDocumento : BaseHomeCmp<itfbl.ICmp_RifDocumento, itfbl.ILightCmp_RifDocumento, itfbl.ICmpColl_RifDocumento, itfbl.ICmpEnum_RifDocumento>,	itfbl.IHomeCmp_RifDocumento
	{
		/// <summary>
		/// Built lazily by Db on first access and kept for the life of this object.
		/// </summary>
		itfbl.CmpDalDbInfo_RifDocumento m_dalDbInfo = null;

		#region Definizione Proprietà del Componente

		/// <summary>
		/// Key slots 0 to 2 carry CmpPrimaryKey and together make the primary key; slots 3 to 13
		/// are search keys only.
		/// </summary>
		[CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.AlphaNumeric),CmpKeyEditMask(""),CmpKeyRifLen(36),CmpKeyModelType(12)]
		public Guid? IDDocumento
		{
			// SE SI VUOLE CHE LA CHIAVE SIA AUTOINCREMENTALE, MODIFICARE QUI LA SCRITTURA DEL SETTER !!!
			get { return (Guid?) GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}

		/// <summary>
		/// CmpKeyRifLen(16) sets the reference length used for this key.
		/// </summary>
		[CmpKey(1), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.AlphaNumeric),CmpKeyEditMask(""),CmpKeyRifLen(16),CmpKeyModelType(4)]
		public String IDAnagrafica
		{
			// SE SI VUOLE CHE LA CHIAVE SIA AUTOINCREMENTALE, MODIFICARE QUI LA SCRITTURA DEL SETTER !!!
			get { return (String) GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}

		/// <summary>
		/// Integer year key; null means the key holds no value.
		/// </summary>
		[CmpKey(2), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Integer),CmpKeyEditMask(""),CmpKeyRifLen(9),CmpKeyModelType(1)]
		public Int32? AnnoRiferimento
		{
			// SE SI VUOLE CHE LA CHIAVE SIA AUTOINCREMENTALE, MODIFICARE QUI LA SCRITTURA DEL SETTER !!!
			get { return (Int32?) GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}

		[CmpKey(3), CmpKeyFormat(CmpDataFormat.AlphaNumeric),CmpKeyEditMask(""),CmpKeyRifLen(36),CmpKeyModelType(12)]
		public Guid? GuidOggetto
		{
			// SE SI VUOLE CHE LA CHIAVE SIA AUTOINCREMENTALE, MODIFICARE QUI LA SCRITTURA DEL SETTER !!!
			get { return (Guid?) GetKeyValue(3); }
			set { SetKeyValue(3, value); }
		}

		[CmpKey(4), CmpKeyFormat(CmpDataFormat.AlphaNumeric),CmpKeyEditMask(""),CmpKeyRifLen(36),CmpKeyModelType(12)]
		public Guid? GlobalID
		{
			// SE SI VUOLE CHE LA CHIAVE SIA AUTOINCREMENTALE, MODIFICARE QUI LA SCRITTURA DEL SETTER !!!
			get { return (Guid?) GetKeyValue(4); }
			set { SetKeyValue(4, value); }
		}

		[CmpKey(5), CmpKeyFormat(CmpDataFormat.AlphaNumeric),CmpKeyEditMask(""),CmpKeyRifLen(16),CmpKeyModelType(4)]
		public String cFiscale
		{
			// SE SI VUOLE CHE LA CHIAVE SIA AUTOINCREMENTALE, MODIFICARE QUI LA SCRITTURA DEL SETTER !!!
			get { return (String) GetKeyValue(5); }
			set { SetKeyValue(5, value); }
		}

		[CmpKey(6), CmpKeyFormat(CmpDataFormat.Integer),CmpKeyEditMask(""),CmpKeyRifLen(9),CmpKeyModelType(1)]
		public Int32? cCodiceClasse
		{
			// SE SI VUOLE CHE LA CHIAVE SIA AUTOINCREMENTALE, MODIFICARE QUI LA SCRITTURA DEL SETTER !!!
			get { return (Int32?) GetKeyValue(6); }
			set { SetKeyValue(6, value); }
		}

		[CmpKey(7), CmpKeyFormat(CmpDataFormat.Boolean),CmpKeyEditMask(""),CmpKeyRifLen(1),CmpKeyModelType(3)]
		public Boolean? lOrigineDic730Integrativa
		{
			// SE SI VUOLE CHE LA CHIAVE SIA AUTOINCREMENTALE, MODIFICARE QUI LA SCRITTURA DEL SETTER !!!
			get { return (Boolean?) GetKeyValue(7); }
			set { SetKeyValue(7, value); }
		}

		/// <summary>
		/// CmpKeyRifLen(-1) is the only negative length among these keys; every other key declares
		/// a positive length.
		/// </summary>
		[CmpKey(8), CmpKeyFormat(CmpDataFormat.AlphaNumeric),CmpKeyEditMask(""),CmpKeyRifLen(-1),CmpKeyModelType(4)]
		public String UserQuery
		{
			// SE SI VUOLE CHE LA CHIAVE SIA AUTOINCREMENTALE, MODIFICARE QUI LA SCRITTURA DEL SETTER !!!
			get { return (String) GetKeyValue(8); }
			set { SetKeyValue(8, value); }
		}

		[CmpKey(9), CmpKeyFormat(CmpDataFormat.AlphaNumeric),CmpKeyEditMask(""),CmpKeyRifLen(250),CmpKeyModelType(4)]
		public String Descrizione
		{
			// SE SI VUOLE CHE LA CHIAVE SIA AUTOINCREMENTALE, MODIFICARE QUI LA SCRITTURA DEL SETTER !!!
			get { return (String) GetKeyValue(9); }
			set { SetKeyValue(9, value); }
		}

		[CmpKey(10), CmpKeyFormat(CmpDataFormat.Boolean),CmpKeyEditMask(""),CmpKeyRifLen(1),CmpKeyModelType(3)]
		public Boolean? TestConnessione
		{
			// SE SI VUOLE CHE LA CHIAVE SIA AUTOINCREMENTALE, MODIFICARE QUI LA SCRITTURA DEL SETTER !!!
			get { return (Boolean?) GetKeyValue(10); }
			set { SetKeyValue(10, value); }
		}

		[CmpKey(11), CmpKeyFormat(CmpDataFormat.Boolean),CmpKeyEditMask(""),CmpKeyRifLen(1),CmpKeyModelType(3)]
		public Boolean? FirmatoConSmartSign
		{
			// SE SI VUOLE CHE LA CHIAVE SIA AUTOINCREMENTALE, MODIFICARE QUI LA SCRITTURA DEL SETTER !!!
			get { return (Boolean?) GetKeyValue(11); }
			set { SetKeyValue(11, value); }
		}

		[CmpKey(12), CmpKeyFormat(CmpDataFormat.Integer),CmpKeyEditMask(""),CmpKeyRifLen(9),CmpKeyModelType(1)]
		public Int32? DimensioneImmagine
		{
			// SE SI VUOLE CHE LA CHIAVE SIA AUTOINCREMENTALE, MODIFICARE QUI LA SCRITTURA DEL SETTER !!!
			get { return (Int32?) GetKeyValue(12); }
			set { SetKeyValue(12, value); }
		}

		[CmpKey(13), CmpKeyFormat(CmpDataFormat.Boolean),CmpKeyEditMask(""),CmpKeyRifLen(1),CmpKeyModelType(3)]
		public Boolean? lPluriennale
		{
			// SE SI VUOLE CHE LA CHIAVE SIA AUTOINCREMENTALE, MODIFICARE QUI LA SCRITTURA DEL SETTER !!!
			get { return (Boolean?) GetKeyValue(13); }
			set { SetKeyValue(13, value); }
		}

		/// <summary>
		/// Created on first read from GetDAL(), so a DAL must be reachable when Db is first used.
		/// </summary>
		public itfbl.CmpDalDbInfo_RifDocumento Db
		{
			get
			{
				// Not synchronised: two threads reading Db together can each build an instance.
				if (m_dalDbInfo == null)
					m_dalDbInfo = new itfbl.CmpDalDbInfo_RifDocumento(GetDAL());

				return m_dalDbInfo;
			}
		}

		#endregion

		#region Definizione Costanti del Componente

		/// <summary>
		/// Restituisce la lista delle definizioni dei gruppi di corrispondenza coppie di costanti stringa e intera (codici e descrizioni)
		/// </summary>
		/// <returns>L'insieme di definizioni di gruppi di corrispondenza tra costanti stringa e intere</returns>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// A single constant group, TIPI_EWITNESS, built from the values declared in
			// DefsCmp_RifDocumento.
			return new CmpConstantGroupDefs[] {
                        priraren.doc.itfbl.DefsCmp_RifDocumento.TIPI_EWITNESS_VALUES.ToConstantGroupDefs( "TIPI_EWITNESS", "Tipologie Invio ad eWitness" )} ;
		}
		#endregion

		#region Codice personalizzabile
		/// <summary>
		/// Reads the Hashtable by key name and casts, so each entry must be null or of the exact
		/// type; a missing name yields null. A cmp that is not a BaseCmp_RifDocumento makes the
		/// as-cast null and the call throw NullReferenceException.
		/// </summary>
		protected override void SetPrimaryKeys( BaseCmp<itfbl.ICmp_RifDocumento> cmp, Hashtable keys )
		{
			(cmp as BaseCmp_RifDocumento).SetPrimaryKeys((Guid?)keys[ "IDDocumento" ], (String)keys[ "IDAnagrafica" ], (Int32?)keys[ "AnnoRiferimento" ] )	;
		}

		#endregion
		
		#region Implementazione IHomeCmp

		/// <summary>
		/// The explicit interface members below only narrow the generic base results to the
		/// RifDocumento interfaces.
		/// </summary>
		itfbl.ICmpColl_RifDocumento	itfbl.IHomeCmp_RifDocumento.FindCmp( Expression<Func<itfbl.ICmp_RifDocumento, Boolean>> whereExpression )
		{
			return base.FindCmp(whereExpression);
		}

		itfbl.ICmpColl_RifDocumento	itfbl.IHomeCmp_RifDocumento.FindDeepCmp( Int32 IdFindMode )	
		{
			return base.FindDeepCmp( IdFindMode );
		}

		itfbl.ICmpEnum_RifDocumento itfbl.IHomeCmp_RifDocumento.EnumCmp( Int32 IdFindMode )
		{
			return base.EnumCmp( IdFindMode );
		}

		itfbl.ICmpEnum_RifDocumento itfbl.IHomeCmp_RifDocumento.EnumDeepCmp( Int32 IdFindMode )
		{
			return base.EnumDeepCmp( IdFindMode );
		}
		#endregion
	}
}
