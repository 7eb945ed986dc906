/*
 * Extends the PraticaEventoControlliQualita home with nine methods narrowed to 730 types.
 * IHomeCmp_PraticaEventoControlliQualitaUnico in turn extends this interface. The key setters and
 * the count, remove and clear operations come from the base.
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
	
	public interface IHomeCmp_PraticaEventoControlliQualita730 : IHomeCmp_PraticaEventoControlliQualita
	{
		/// <summary>
		/// Hides the base GetCmp for references typed as this interface. Unico hides this one again
		/// with its own return type.
		/// </summary>
		ICmp_PraticaEventoControlliQualita730 GetCmp( );
		
		ICmp_PraticaEventoControlliQualita730 GetDeepCmp( );
		
		ICmp_PraticaEventoControlliQualita730 GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaEventoControlliQualita730 DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// Only the int FindCmp overload is narrowed here.
		/// </summary>
		ICmpColl_PraticaEventoControlliQualita730 FindCmp( int IdFindMode );
		
		ICmpColl_PraticaEventoControlliQualita730 FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaEventoControlliQualita730 EnumCmp( int IdFindMode );

		ICmpEnum_PraticaEventoControlliQualita730 EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaEventoControlliQualita730 CreateCmp( );

	}
}
