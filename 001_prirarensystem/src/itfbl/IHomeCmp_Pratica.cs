/*
 * Declares the home contract for Pratica components: many write-only properties, most of them
 * nullable, followed by get, search, enumerate, create and remove operations and metadata
 * accessors. Besides full collections it offers FindLightCmp, which returns a plain list of light
 * components. IHomeCmp_PraticaGenerica5xMille, 730, DIMU and F24 extend this interface and narrow
 * the return types of its factory and search methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace priraren.system.itfbl
{
	using priraren.system.itfa;
	
	using SignRequestor = priraren.essentialhw.itfa.SignRequestor;
	
	using SignRequestorTest = priraren.essentialhw.itfa.SignRequestorTest;
	
	using dranezabase;
	using DorroNor;
	using DorroNor.CmpModel;
	using GenericFilter = DorroNor.CmpModel.GenericFilter;
	using System.Linq.Expressions;
	
	public interface IHomeCmp_Pratica
	{
         
		string RifName {get;}
		
		/// <summary>
		/// Nullable value-type setters such as this one accept null as well as a value, so null can
		/// be assigned explicitly.
		/// </summary>
		Nullable<int> IDPratica { set; }
		
		string IDAnagraficaTitolare { set; }
		
		string cFiscaleTitolare { set; }
		
		string CognomeTitolare { set; }
		
		string NomeTitolare { set; }
		
		string AttribcComprensorio { set; }
		
		string AttribcZona { set; }
		
		string AttribcPunto { set; }
		
		/// <summary>
		/// MaxRows is an int? and can only be assigned; nothing in this interface reads it back or
		/// constrains its range.
		/// </summary>
		Nullable<int> MaxRows { set; }
		
		string cTipoPratica { set; }
		
		Nullable<System.Guid> IDServizio { set; }
		
		System.Nullable<System.Guid> GlobalIDPraticaMigrata { set; }
		
		/// <summary>
		/// UserQuery is a plain string setter like the other string members; no format for it is
		/// declared here.
		/// </summary>
		string UserQuery { set; }
		
		Nullable<int> FasePraticaMin { set; }

		Nullable<System.Guid> GlobalID { set; }
		
		Nullable<int> cTipologia { set; }

		Nullable<byte> StatoControlloQualita { set; }

		string RuoloControlloQualita { set; }

		string UtenteControlloQualita { set; }

		string ComprensorioVer { set; }

		string ZonaVer { set; }

		string PuntoVer { set; }

		System.Nullable<bool> UtenteControlloQualitaAssegnato { set; }

		/// <summary>
		/// The four derived home interfaces redeclare GetCmp, GetDeepCmp, GetCmpFromSavePoint,
		/// DeserializeCmpFromXml, FindCmp(int), FindDeepCmp, EnumCmp, EnumDeepCmp and CreateCmp
		/// with narrower types. CountCmp, the other two FindCmp overloads, FindLightCmp, both
		/// RemoveCmp overloads and Clear are not redeclared.
		/// </summary>
		ICmp_Pratica GetCmp( );
		
		ICmp_Pratica GetDeepCmp( );
		
		ICmp_Pratica GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_Pratica DeserializeCmpFromXml( string xml );
		
		int CountCmp( int IdFindMode );
		
		ICmpColl_Pratica FindCmp( int IdFindMode );
		
		ICmpColl_Pratica FindCmp( );
		
		ICmpColl_Pratica FindCmp( System.Linq.Expressions.Expression< Func<ICmp_Pratica, bool>> whereExpression );
		
		ICmpColl_Pratica FindDeepCmp( int IdFindMode );
		
		/// <summary>
		/// FindLightCmp returns System.Collections.Generic.List of ILightCmp_Pratica instead of
		/// ICmpColl_Pratica. No derived interface redeclares it, so it has this return type through
		/// all of them.
		/// </summary>
		System.Collections.Generic.List<ILightCmp_Pratica> FindLightCmp( int IdFindMode );

		ICmpEnum_Pratica EnumCmp( int IdFindMode );
		
		ICmpEnum_Pratica EnumDeepCmp( int IdFindMode );
		
		ICmp_Pratica CreateCmp( );
		
		void RemoveCmp( );
		
		void RemoveCmp( ICmp_Pratica cmp );
		
		void Clear( );
		
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		 
		CmpDalDbInfo_Pratica Db { get; }
	}
}
