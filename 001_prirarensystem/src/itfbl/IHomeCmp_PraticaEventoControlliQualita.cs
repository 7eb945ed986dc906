/*
 * Declares the home contract for PraticaEventoControlliQualita components. It has two write-only
 * nullable key properties, IDPratica and Progressivo, plus get, count, search, enumerate, create,
 * remove and clear operations and metadata accessors. Eight interfaces extend it: 5xMille, 730,
 * Dimu, F24, IMU, Icri, Red and Unico.
 */
using System;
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
	
	public interface IHomeCmp_PraticaEventoControlliQualita
	{
         
		string RifName {get;}
		
		/// <summary>
		/// IDPratica is an int? and Progressivo a short?, so both accept null as well as a number.
		/// </summary>
		Nullable<int> IDPratica { set; }
		
		Nullable<short> Progressivo { set; }
		
		/// <summary>
		/// The extending interfaces hide this method and eight others with versions returning their
		/// own types. CountCmp, the parameterless and expression FindCmp overloads, RemoveCmp and
		/// Clear are not redeclared by any of them.
		/// </summary>
		ICmp_PraticaEventoControlliQualita GetCmp( );
		
		ICmp_PraticaEventoControlliQualita GetDeepCmp( );
		
		ICmp_PraticaEventoControlliQualita GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaEventoControlliQualita DeserializeCmpFromXml( string xml );
		
		int CountCmp( int IdFindMode );
		
		ICmpColl_PraticaEventoControlliQualita FindCmp( int IdFindMode );
		
		ICmpColl_PraticaEventoControlliQualita FindCmp( );
		
		ICmpColl_PraticaEventoControlliQualita FindCmp( System.Linq.Expressions.Expression< Func<ICmp_PraticaEventoControlliQualita, bool>> whereExpression );
		
		ICmpColl_PraticaEventoControlliQualita FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaEventoControlliQualita EnumCmp( int IdFindMode );
		
		ICmpEnum_PraticaEventoControlliQualita EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaEventoControlliQualita CreateCmp( );
		
		void RemoveCmp( );
		
		void RemoveCmp( ICmp_PraticaEventoControlliQualita cmp );
		
		void Clear( );
		
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		 
		/// <summary>
		/// Db is read-only and typed to the PraticaEventoControlliQualita database info class;
		/// derived interfaces do not change this type.
		/// </summary>
		CmpDalDbInfo_PraticaEventoControlliQualita Db { get; }
			
	}
}
