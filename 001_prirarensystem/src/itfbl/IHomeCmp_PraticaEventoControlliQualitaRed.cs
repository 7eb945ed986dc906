/*
 * Extends the PraticaEventoControlliQualita home and narrows nine of its methods to Red component,
 * collection and enumerator types. The remaining members are inherited unchanged.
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
	
	public interface IHomeCmp_PraticaEventoControlliQualitaRed : IHomeCmp_PraticaEventoControlliQualita
	{
		/// <summary>
		/// Hides the inherited GetCmp for callers typed as this interface; calls through the base
		/// type still use the base declaration.
		/// </summary>
		ICmp_PraticaEventoControlliQualitaRed GetCmp( );
		
		ICmp_PraticaEventoControlliQualitaRed GetDeepCmp( );
		
		ICmp_PraticaEventoControlliQualitaRed GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaEventoControlliQualitaRed DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// FindCmp() and FindCmp(whereExpression) are not redeclared and return the base collection
		/// type.
		/// </summary>
		ICmpColl_PraticaEventoControlliQualitaRed FindCmp( int IdFindMode );
		
		ICmpColl_PraticaEventoControlliQualitaRed FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaEventoControlliQualitaRed EnumCmp( int IdFindMode );

		ICmpEnum_PraticaEventoControlliQualitaRed EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaEventoControlliQualitaRed CreateCmp( );

	}
}
