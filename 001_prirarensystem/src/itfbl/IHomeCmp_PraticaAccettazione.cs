/*
 * Declares the home contract for PraticaAccettazione components. The eight properties after
 * RifName are write-only, and there are get, count, search, enumerate, create, remove and clear
 * operations plus schema, descriptor and database metadata. No light-component lookup is declared
 * here.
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
	
	public interface IHomeCmp_PraticaAccettazione
	{
         
		string RifName {get;}
		
		string cTipoServizio { set; }
		
		string cComprensorio { set; }
		
		string cZona { set; }
		
		string cPunto { set; }
		
		/// <summary>
		/// Anno here is a Nullable&lt;short&gt;, unlike the string Anno of the AnnoSuccessivo and
		/// PraticaDati homes, so values must fit in a 16-bit signed integer.
		/// </summary>
		Nullable<short> Anno { set; }
		
		/// <summary>
		/// cProgressivo is an int? setter, so null can be assigned as well as a number.
		/// </summary>
		Nullable<int> cProgressivo { set; }
		
		string ProtocolloAccettazione { set; }
		
		Nullable<int> IDPratica { set; }
		
		ICmp_PraticaAccettazione GetCmp( );
		
		ICmp_PraticaAccettazione GetDeepCmp( );
		
		ICmp_PraticaAccettazione GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaAccettazione DeserializeCmpFromXml( string xml );
		
		int CountCmp( int IdFindMode );
		
		ICmpColl_PraticaAccettazione FindCmp( int IdFindMode );
		
		ICmpColl_PraticaAccettazione FindCmp( );
		
		/// <summary>
		/// This overload takes an expression tree over ICmp_PraticaAccettazione rather than an int
		/// IdFindMode.
		/// </summary>
		ICmpColl_PraticaAccettazione FindCmp( System.Linq.Expressions.Expression< Func<ICmp_PraticaAccettazione, bool>> whereExpression );
		
		ICmpColl_PraticaAccettazione FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaAccettazione EnumCmp( int IdFindMode );
		
		ICmpEnum_PraticaAccettazione EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaAccettazione CreateCmp( );
		
		void RemoveCmp( );
		
		void RemoveCmp( ICmp_PraticaAccettazione cmp );
		
		void Clear( );
		
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		 
		CmpDalDbInfo_PraticaAccettazione Db { get; }
	
		
	}
}
