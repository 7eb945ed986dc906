/*
 * Extends the Pratica home and redeclares nine of its methods to return Generica5xMille component,
 * collection and enumerator types. The many write-only properties, CountCmp, FindLightCmp,
 * RemoveCmp and Clear are inherited unchanged.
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
	
	public interface IHomeCmp_PraticaGenerica5xMille : IHomeCmp_Pratica
	{
		/// <summary>
		/// The return type differs from IHomeCmp_Pratica.GetCmp, so the base member is hidden and
		/// an implementation must provide both.
		/// </summary>
		ICmp_PraticaGenerica5xMille GetCmp( );
		
		ICmp_PraticaGenerica5xMille GetDeepCmp( );
		
		ICmp_PraticaGenerica5xMille GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaGenerica5xMille DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// FindCmp() and FindCmp(whereExpression) are not redeclared and return ICmpColl_Pratica.
		/// </summary>
		ICmpColl_PraticaGenerica5xMille FindCmp( int IdFindMode );
		
		ICmpColl_PraticaGenerica5xMille FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaGenerica5xMille EnumCmp( int IdFindMode );

		ICmpEnum_PraticaGenerica5xMille EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaGenerica5xMille CreateCmp( );
	}
}
