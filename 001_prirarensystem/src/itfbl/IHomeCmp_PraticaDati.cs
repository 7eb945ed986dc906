/*
 * Declares the home contract for PraticaDati components. It has four write-only properties
 * alongside the readable RifName, plus operations to get, count, search, enumerate, create, remove
 * and clear components and to read schema, descriptor and database metadata.
 * IHomeCmp_PraticaDatiBackUp extends it with narrower return types.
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
	
	public interface IHomeCmp_PraticaDati
	{
         
		string RifName {get;}
		
		string CFPersona { set; }
		
		/// <summary>
		/// Anno is a string here, while in the PraticaAccettazione home Anno is a
		/// Nullable&lt;short&gt;.
		/// </summary>
		string Anno { set; }
		
		string Procedura { set; }
		
		/// <summary>
		/// GlobalID accepts null as well as a Guid value.
		/// </summary>
		Nullable<System.Guid> GlobalID { set; }
		
		ICmp_PraticaDati GetCmp( );
		
		ICmp_PraticaDati GetDeepCmp( );
		
		ICmp_PraticaDati GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaDati DeserializeCmpFromXml( string xml );
		
		int CountCmp( int IdFindMode );
		
		ICmpColl_PraticaDati FindCmp( int IdFindMode );
		
		ICmpColl_PraticaDati FindCmp( );
		
		/// <summary>
		/// The condition is passed as an expression tree over ICmp_PraticaDati, so an
		/// implementation can inspect it rather than only invoke it.
		/// </summary>
		ICmpColl_PraticaDati FindCmp( System.Linq.Expressions.Expression< Func<ICmp_PraticaDati, bool>> whereExpression );
		
		ICmpColl_PraticaDati FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaDati EnumCmp( int IdFindMode );
		
		ICmpEnum_PraticaDati EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaDati CreateCmp( );
		
		void RemoveCmp( );
		
		void RemoveCmp( ICmp_PraticaDati cmp );
		
		void Clear( );
		
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		 
		CmpDalDbInfo_PraticaDati Db { get; }
	
		
	}
}
