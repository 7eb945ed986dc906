/*
 * Extends the AnnoSuccessivo home and redeclares its nine factory and search methods so that they
 * return 5xMille component, collection and enumerator types. Calls through a reference of this
 * type resolve to these declarations, and calls through the base type resolve to the base ones.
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
	
	public interface IHomeCmp_PraticaAppuntamentoAnnoSuccessivo5xMille : IHomeCmp_PraticaAppuntamentoAnnoSuccessivo
	{
		/// <summary>
		/// The return types differ from the base members of the same name, so an implementing class
		/// must satisfy both, at least one through an explicit interface implementation.
		/// </summary>
		ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille GetCmp( );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille GetDeepCmp( );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// Only the int overload of FindCmp is redeclared. FindCmp() and FindCmp(whereExpression)
		/// still return the base collection type.
		/// </summary>
		ICmpColl_PraticaAppuntamentoAnnoSuccessivo5xMille FindCmp( int IdFindMode );
		
		ICmpColl_PraticaAppuntamentoAnnoSuccessivo5xMille FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaAppuntamentoAnnoSuccessivo5xMille EnumCmp( int IdFindMode );

		ICmpEnum_PraticaAppuntamentoAnnoSuccessivo5xMille EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille CreateCmp( );

	}
}
