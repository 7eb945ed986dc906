/*
 * Extends the Pratica home and narrows nine of its get, deserialize, find, enumerate and create
 * methods to Generica730 types. The properties, CountCmp, FindLightCmp and the remove and clear
 * operations keep their base signatures.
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
	
	public interface IHomeCmp_PraticaGenerica730 : IHomeCmp_Pratica
	{
		/// <summary>
		/// Hides the inherited GetCmp; at least one of the two versions needs an explicit interface
		/// implementation.
		/// </summary>
		ICmp_PraticaGenerica730 GetCmp( );
		
		ICmp_PraticaGenerica730 GetDeepCmp( );
		
		ICmp_PraticaGenerica730 GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaGenerica730 DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// Only FindCmp(int) is narrowed here. The other overloads return the base collection type.
		/// </summary>
		ICmpColl_PraticaGenerica730 FindCmp( int IdFindMode );
		
		ICmpColl_PraticaGenerica730 FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaGenerica730 EnumCmp( int IdFindMode );

		ICmpEnum_PraticaGenerica730 EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaGenerica730 CreateCmp( );

	}
}
