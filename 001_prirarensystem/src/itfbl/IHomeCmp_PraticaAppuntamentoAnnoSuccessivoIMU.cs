/*
 * Extends the AnnoSuccessivo home and redeclares nine of its methods with IMU-specific return
 * types. The inherited properties, CountCmp, FindLightCmp, RemoveCmp and Clear keep their base
 * signatures.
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
	
	public interface IHomeCmp_PraticaAppuntamentoAnnoSuccessivoIMU : IHomeCmp_PraticaAppuntamentoAnnoSuccessivo
	{
		/// <summary>
		/// Same name and parameters as the base GetCmp with a different return type, so the base
		/// member is hidden and implementers must supply both.
		/// </summary>
		ICmp_PraticaAppuntamentoAnnoSuccessivoIMU GetCmp( );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoIMU GetDeepCmp( );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoIMU GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoIMU DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// The other two FindCmp overloads stay at the base collection type because they are not
		/// redeclared here.
		/// </summary>
		ICmpColl_PraticaAppuntamentoAnnoSuccessivoIMU FindCmp( int IdFindMode );
		
		ICmpColl_PraticaAppuntamentoAnnoSuccessivoIMU FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaAppuntamentoAnnoSuccessivoIMU EnumCmp( int IdFindMode );

		ICmpEnum_PraticaAppuntamentoAnnoSuccessivoIMU EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivoIMU CreateCmp( );

	}
}
