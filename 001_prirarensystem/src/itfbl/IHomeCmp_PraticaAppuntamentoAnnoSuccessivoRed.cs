/*
 * Extends the AnnoSuccessivo home and redeclares nine of its methods to return Red component,
 * collection and enumerator types. The write-only properties, CountCmp, FindLightCmp, RemoveCmp
 * and Clear remain exactly as inherited.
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
	
	public interface IHomeCmp_PraticaAppuntamentoAnnoSuccessivoRed : IHomeCmp_PraticaAppuntamentoAnnoSuccessivo
	{
		/// <summary>
		/// The return type differs from the base GetCmp, so the base member is hidden through this
		/// interface and both must be implemented.
		/// </summary>
		ICmp_PraticaAppuntamentoAnnoSuccessivoRed GetCmp( );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoRed GetDeepCmp( );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoRed GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoRed DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// FindCmp() and FindCmp(whereExpression) are inherited, not redeclared, and return
		/// ICmpColl_PraticaAppuntamentoAnnoSuccessivo.
		/// </summary>
		ICmpColl_PraticaAppuntamentoAnnoSuccessivoRed FindCmp( int IdFindMode );
		
		ICmpColl_PraticaAppuntamentoAnnoSuccessivoRed FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaAppuntamentoAnnoSuccessivoRed EnumCmp( int IdFindMode );

		ICmpEnum_PraticaAppuntamentoAnnoSuccessivoRed EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoRed CreateCmp( );

	}
}
