/*
 * Extends the AnnoSuccessivo home and redeclares its get, deserialize, find, enumerate and create
 * methods with 730-specific return types. Members it does not redeclare, such as CountCmp,
 * FindLightCmp, RemoveCmp and Clear, keep the base signatures.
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
	
	public interface IHomeCmp_PraticaAppuntamentoAnnoSuccessivo730 : IHomeCmp_PraticaAppuntamentoAnnoSuccessivo
	{
		/// <summary>
		/// The return type differs from the inherited GetCmp, so the inherited one is hidden for
		/// callers holding this interface type, and an implementation must provide both.
		/// </summary>
		ICmp_PraticaAppuntamentoAnnoSuccessivo730 GetCmp( );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivo730 GetDeepCmp( );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivo730 GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaAppuntamentoAnnoSuccessivo730 DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// The parameterless FindCmp and the expression overload are not redeclared here and still
		/// return ICmpColl_PraticaAppuntamentoAnnoSuccessivo.
		/// </summary>
		ICmpColl_PraticaAppuntamentoAnnoSuccessivo730 FindCmp( int IdFindMode );
		
		ICmpColl_PraticaAppuntamentoAnnoSuccessivo730 FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaAppuntamentoAnnoSuccessivo730 EnumCmp( int IdFindMode );

		ICmpEnum_PraticaAppuntamentoAnnoSuccessivo730 EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivo730 CreateCmp( );

	}
}
