/*
 * Extends the PraticaEventoControlliQualita home and redeclares its get, deserialize, find,
 * enumerate and create methods so that they return 5xMille types. The key setters, CountCmp,
 * RemoveCmp, Clear and the metadata members are inherited unchanged.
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
	
	public interface IHomeCmp_PraticaEventoControlliQualita5xMille : IHomeCmp_PraticaEventoControlliQualita
	{
		/// <summary>
		/// Same signature as the base GetCmp apart from the return type, so the base member is
		/// hidden and implementers must supply both.
		/// </summary>
		ICmp_PraticaEventoControlliQualita5xMille GetCmp( );
		
		ICmp_PraticaEventoControlliQualita5xMille GetDeepCmp( );
		
		ICmp_PraticaEventoControlliQualita5xMille GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaEventoControlliQualita5xMille DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// FindCmp() and FindCmp(whereExpression) are not redeclared and keep the base collection
		/// type.
		/// </summary>
		ICmpColl_PraticaEventoControlliQualita5xMille FindCmp( int IdFindMode );
		
		ICmpColl_PraticaEventoControlliQualita5xMille FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaEventoControlliQualita5xMille EnumCmp( int IdFindMode );

		ICmpEnum_PraticaEventoControlliQualita5xMille EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaEventoControlliQualita5xMille CreateCmp( );

	}
}
