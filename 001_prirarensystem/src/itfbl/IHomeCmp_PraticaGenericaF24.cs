/*
 * Extends the Pratica home and narrows nine of its methods to GenericaF24 component, collection
 * and enumerator types. CountCmp, FindLightCmp, RemoveCmp, Clear and all properties are inherited
 * unchanged.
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
	
	public interface IHomeCmp_PraticaGenericaF24 : IHomeCmp_Pratica
	{
		/// <summary>
		/// Hides the inherited GetCmp for callers typed as this interface; calls through
		/// IHomeCmp_Pratica still return ICmp_Pratica.
		/// </summary>
		ICmp_PraticaGenericaF24 GetCmp( );
		
		ICmp_PraticaGenericaF24 GetDeepCmp( );
		
		ICmp_PraticaGenericaF24 GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaGenericaF24 DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// Only the int FindCmp overload is redeclared; the other two return the base collection
		/// type.
		/// </summary>
		ICmpColl_PraticaGenericaF24 FindCmp( int IdFindMode );
		
		ICmpColl_PraticaGenericaF24 FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaGenericaF24 EnumCmp( int IdFindMode );
		
		ICmpEnum_PraticaGenericaF24 EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaGenericaF24 CreateCmp( );

	}
}
