/*
 * Extends the AnnoSuccessivo home and narrows nine of its get, deserialize, find, enumerate and
 * create methods to Icri types. All other members, including CountCmp, FindLightCmp and the remove
 * and clear operations, are inherited as declared in the base.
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
	
	public interface IHomeCmp_PraticaAppuntamentoAnnoSuccessivoIcri : IHomeCmp_PraticaAppuntamentoAnnoSuccessivo
	{
		/// <summary>
		/// Hides the inherited GetCmp. An implementing class must provide both versions, using an
		/// explicit implementation for at least one.
		/// </summary>
		ICmp_PraticaAppuntamentoAnnoSuccessivoIcri GetCmp( );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoIcri GetDeepCmp( );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoIcri GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoIcri DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// Only the int FindCmp overload is narrowed. The parameterless and expression overloads
		/// return the base collection type.
		/// </summary>
		ICmpColl_PraticaAppuntamentoAnnoSuccessivoIcri FindCmp( int IdFindMode );
		
		ICmpColl_PraticaAppuntamentoAnnoSuccessivoIcri FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaAppuntamentoAnnoSuccessivoIcri EnumCmp( int IdFindMode );

		ICmpEnum_PraticaAppuntamentoAnnoSuccessivoIcri EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoIcri CreateCmp( );

	}
}
