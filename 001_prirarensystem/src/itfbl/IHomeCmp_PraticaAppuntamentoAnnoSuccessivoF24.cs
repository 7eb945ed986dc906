/*
 * Extends the AnnoSuccessivo home and redeclares nine of its methods to return F24 component,
 * collection and enumerator types. Everything else, including the properties, CountCmp,
 * FindLightCmp, RemoveCmp and Clear, comes from the base unchanged.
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
	
	public interface IHomeCmp_PraticaAppuntamentoAnnoSuccessivoF24 : IHomeCmp_PraticaAppuntamentoAnnoSuccessivo
	{
		/// <summary>
		/// Hides the base GetCmp for callers typed as this interface; callers typed as the base
		/// still reach the base declaration.
		/// </summary>
		ICmp_PraticaAppuntamentoAnnoSuccessivoF24 GetCmp( );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoF24 GetDeepCmp( );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoF24 GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoF24 DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// FindCmp() and FindCmp(whereExpression) are not redeclared, so they return the base
		/// collection type, not ICmpColl_PraticaAppuntamentoAnnoSuccessivoF24.
		/// </summary>
		ICmpColl_PraticaAppuntamentoAnnoSuccessivoF24 FindCmp( int IdFindMode );
		
		ICmpColl_PraticaAppuntamentoAnnoSuccessivoF24 FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaAppuntamentoAnnoSuccessivoF24 EnumCmp( int IdFindMode );

		ICmpEnum_PraticaAppuntamentoAnnoSuccessivoF24 EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoF24 CreateCmp( );

	}
}
