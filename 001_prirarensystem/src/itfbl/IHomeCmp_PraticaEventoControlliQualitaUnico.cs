/*
 * Extends both the 730 home and the PraticaEventoControlliQualita home, and redeclares nine
 * methods once more with Unico return types. The base interface is also reachable through 730, but
 * its members are inherited only once, so the key setters, CountCmp, RemoveCmp and Clear appear a
 * single time.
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
	
	public interface IHomeCmp_PraticaEventoControlliQualitaUnico : IHomeCmp_PraticaEventoControlliQualita730, IHomeCmp_PraticaEventoControlliQualita
	{

		/// <summary>
		/// This GetCmp hides both the 730 and the base GetCmp, so an implementing class must
		/// provide three GetCmp versions with different return types, at least two of them as
		/// explicit interface implementations.
		/// </summary>
		ICmp_PraticaEventoControlliQualitaUnico GetCmp( );
		
		ICmp_PraticaEventoControlliQualitaUnico GetDeepCmp( );
		
		ICmp_PraticaEventoControlliQualitaUnico GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaEventoControlliQualitaUnico DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// Only the int FindCmp overload is narrowed; the parameterless and expression overloads
		/// still come from the base.
		/// </summary>
		ICmpColl_PraticaEventoControlliQualitaUnico FindCmp( int IdFindMode );
		
		ICmpColl_PraticaEventoControlliQualitaUnico FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaEventoControlliQualitaUnico EnumCmp( int IdFindMode );

		ICmpEnum_PraticaEventoControlliQualitaUnico EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaEventoControlliQualitaUnico CreateCmp( );
	}
}
