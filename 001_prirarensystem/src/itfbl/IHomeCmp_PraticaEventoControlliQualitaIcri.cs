/*
 * Extends the PraticaEventoControlliQualita home and redeclares nine of its methods to return Icri
 * types. The key setters, CountCmp, RemoveCmp, Clear and the metadata members come from the base
 * as declared.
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
	
	public interface IHomeCmp_PraticaEventoControlliQualitaIcri : IHomeCmp_PraticaEventoControlliQualita
	{
		/// <summary>
		/// The return type differs from the base GetCmp, so an implementing class must supply both
		/// versions, at least one explicitly.
		/// </summary>
		ICmp_PraticaEventoControlliQualitaIcri GetCmp( );
		
		ICmp_PraticaEventoControlliQualitaIcri GetDeepCmp( );
		
		ICmp_PraticaEventoControlliQualitaIcri GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaEventoControlliQualitaIcri DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// The other two FindCmp overloads keep the base collection type.
		/// </summary>
		ICmpColl_PraticaEventoControlliQualitaIcri FindCmp( int IdFindMode );
		
		ICmpColl_PraticaEventoControlliQualitaIcri FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaEventoControlliQualitaIcri EnumCmp( int IdFindMode );

		ICmpEnum_PraticaEventoControlliQualitaIcri EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaEventoControlliQualitaIcri CreateCmp( );

	}
}
