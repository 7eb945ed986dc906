/*
 * Extends the AnnoSuccessivo home and narrows nine of its methods to DIMU component, collection
 * and enumerator types. The write-only filter properties, CountCmp, FindLightCmp and the removal
 * methods are inherited unchanged.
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
	
	public interface IHomeCmp_PraticaAppuntamentoAnnoSuccessivoDIMU : IHomeCmp_PraticaAppuntamentoAnnoSuccessivo
	{
		/// <summary>
		/// Because only the return type differs from the inherited member, an implementing class
		/// needs an explicit interface implementation for at least one of the two GetCmp versions.
		/// </summary>
		ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU GetCmp( );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU GetDeepCmp( );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// Only FindCmp(int) is narrowed; the other two FindCmp overloads come from the base with
		/// the base collection type.
		/// </summary>
		ICmpColl_PraticaAppuntamentoAnnoSuccessivoDIMU FindCmp( int IdFindMode );
		
		ICmpColl_PraticaAppuntamentoAnnoSuccessivoDIMU FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaAppuntamentoAnnoSuccessivoDIMU EnumCmp( int IdFindMode );

		ICmpEnum_PraticaAppuntamentoAnnoSuccessivoDIMU EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU CreateCmp( );

	}
}
