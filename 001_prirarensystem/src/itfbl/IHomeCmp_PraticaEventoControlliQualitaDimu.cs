/*
 * Extends the PraticaEventoControlliQualita home and narrows nine of its methods to Dimu
 * component, collection and enumerator types. The key setters, CountCmp, RemoveCmp, Clear and the
 * metadata members are inherited as declared.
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
	
	public interface IHomeCmp_PraticaEventoControlliQualitaDimu : IHomeCmp_PraticaEventoControlliQualita
	{
		/// <summary>
		/// The return type differs from the inherited GetCmp, so an explicit interface
		/// implementation is needed for at least one of the two.
		/// </summary>
		ICmp_PraticaEventoControlliQualitaDimu GetCmp( );
		
		ICmp_PraticaEventoControlliQualitaDimu GetDeepCmp( );
		
		ICmp_PraticaEventoControlliQualitaDimu GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaEventoControlliQualitaDimu DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// The parameterless and expression FindCmp overloads remain at the base collection type.
		/// </summary>
		ICmpColl_PraticaEventoControlliQualitaDimu FindCmp( int IdFindMode );
		
		ICmpColl_PraticaEventoControlliQualitaDimu FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaEventoControlliQualitaDimu EnumCmp( int IdFindMode );

		ICmpEnum_PraticaEventoControlliQualitaDimu EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaEventoControlliQualitaDimu CreateCmp( );

	}
}
