/*
 * Extends the PraticaEventoControlliQualita home and redeclares nine of its methods with
 * F24-specific return types. Other members, including CountCmp, RemoveCmp and Clear, come from the
 * base unchanged.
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
	
	public interface IHomeCmp_PraticaEventoControlliQualitaF24 : IHomeCmp_PraticaEventoControlliQualita
	{
		/// <summary>
		/// Hides the inherited GetCmp. Callers typed as the base interface still get the base
		/// return type.
		/// </summary>
		ICmp_PraticaEventoControlliQualitaF24 GetCmp( );
		
		ICmp_PraticaEventoControlliQualitaF24 GetDeepCmp( );
		
		ICmp_PraticaEventoControlliQualitaF24 GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaEventoControlliQualitaF24 DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// FindCmp() and FindCmp(whereExpression) are inherited and still return
		/// ICmpColl_PraticaEventoControlliQualita.
		/// </summary>
		ICmpColl_PraticaEventoControlliQualitaF24 FindCmp( int IdFindMode );
		
		ICmpColl_PraticaEventoControlliQualitaF24 FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaEventoControlliQualitaF24 EnumCmp( int IdFindMode );

		ICmpEnum_PraticaEventoControlliQualitaF24 EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaEventoControlliQualitaF24 CreateCmp( );

	}
}
