/*
 * Extends the PraticaEventoControlliQualita home and narrows nine of its get, deserialize, find,
 * enumerate and create methods to IMU types. The key setters and the count, remove and clear
 * operations stay as inherited.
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
	
	public interface IHomeCmp_PraticaEventoControlliQualitaIMU : IHomeCmp_PraticaEventoControlliQualita
	{
		/// <summary>
		/// Same name and parameters as the base GetCmp with a different return type, so the base
		/// member is hidden and both must be implemented.
		/// </summary>
		ICmp_PraticaEventoControlliQualitaIMU GetCmp( );
		
		ICmp_PraticaEventoControlliQualitaIMU GetDeepCmp( );
		
		ICmp_PraticaEventoControlliQualitaIMU GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaEventoControlliQualitaIMU DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// Only this int overload of FindCmp is redeclared.
		/// </summary>
		ICmpColl_PraticaEventoControlliQualitaIMU FindCmp( int IdFindMode );
		
		ICmpColl_PraticaEventoControlliQualitaIMU FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaEventoControlliQualitaIMU EnumCmp( int IdFindMode );

		ICmpEnum_PraticaEventoControlliQualitaIMU EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaEventoControlliQualitaIMU CreateCmp( );

	}
}
