/*
 * Extends the PraticaDati home and redeclares nine of its methods to return BackUp component,
 * collection and enumerator types. CountCmp, the parameterless and expression FindCmp overloads,
 * RemoveCmp, Clear and the metadata members are inherited unchanged.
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
	
	public interface IHomeCmp_PraticaDatiBackUp : IHomeCmp_PraticaDati
	{

		/// <summary>
		/// The return type differs from the inherited GetCmp, so an implementing class must provide
		/// both, at least one explicitly.
		/// </summary>
		ICmp_PraticaDatiBackUp GetCmp( );
		
		ICmp_PraticaDatiBackUp GetDeepCmp( );
		
		ICmp_PraticaDatiBackUp GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaDatiBackUp DeserializeCmpFromXml( string xml );
		
		ICmpColl_PraticaDatiBackUp FindCmp( int IdFindMode );
		
		ICmpColl_PraticaDatiBackUp FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaDatiBackUp EnumCmp( int IdFindMode );

		ICmpEnum_PraticaDatiBackUp EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaDatiBackUp CreateCmp( );
		
	}
}
