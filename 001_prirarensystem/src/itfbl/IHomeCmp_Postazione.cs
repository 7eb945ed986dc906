/*
 * Declares what a home object for Postazione components must offer: fetching one component (plain,
 * deep, from a save point or from XML), counting, searching and enumerating, creating, removing
 * and clearing, plus schema, descriptor and database metadata. The three string properties other
 * than RifName can only be assigned; none can be read back through this interface.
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
	
	public interface IHomeCmp_Postazione
	{
         
		/// <summary>
		/// RifName is the only readable string property here; it has no setter, so callers can read
		/// it but cannot change it.
		/// </summary>
		string RifName {get;}
		
		string NomePostazione { set; }
		
		string cComprensorio { set; }
		
		string cZona { set; }
		
		ICmp_Postazione GetCmp( );
		
		ICmp_Postazione GetDeepCmp( );
		
		ICmp_Postazione GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_Postazione DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// The same int IdFindMode feeds CountCmp, FindCmp, FindDeepCmp, EnumCmp and EnumDeepCmp;
		/// the meaning of its values is defined only by the implementing class.
		/// </summary>
		int CountCmp( int IdFindMode );
		
		ICmpColl_Postazione FindCmp( int IdFindMode );
		
		ICmpColl_Postazione FindCmp( );
		
		/// <summary>
		/// The condition arrives as an expression tree rather than a compiled delegate, so an
		/// implementation can inspect the condition's structure as well as run it.
		/// </summary>
		ICmpColl_Postazione FindCmp( System.Linq.Expressions.Expression< Func<ICmp_Postazione, bool>> whereExpression );
		
		ICmpColl_Postazione FindDeepCmp( int IdFindMode );
		
		ICmpEnum_Postazione EnumCmp( int IdFindMode );
		
		ICmpEnum_Postazione EnumDeepCmp( int IdFindMode );
		
		ICmp_Postazione CreateCmp( );
		
		void RemoveCmp( );
		
		void RemoveCmp( ICmp_Postazione cmp );
		
		void Clear( );
		
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		 
		CmpDalDbInfo_Postazione Db { get; }
	
		
	}
}
