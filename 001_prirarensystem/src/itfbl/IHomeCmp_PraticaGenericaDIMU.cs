/*
 * Extends the Pratica home and redeclares nine of its methods with GenericaDIMU return types.
 * FindLightCmp still returns the base light list, and the write-only properties come from
 * IHomeCmp_Pratica.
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
	
	public interface IHomeCmp_PraticaGenericaDIMU : IHomeCmp_Pratica
	{
		/// <summary>
		/// Same parameters as the base GetCmp but a different return type, so the base member is
		/// hidden and both must be implemented.
		/// </summary>
		ICmp_PraticaGenericaDIMU GetCmp( );
		
		ICmp_PraticaGenericaDIMU GetDeepCmp( );
		
		ICmp_PraticaGenericaDIMU GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaGenericaDIMU DeserializeCmpFromXml( string xml );
		
		/// <summary>
		/// FindCmp() and FindCmp(whereExpression) keep the ICmpColl_Pratica return type.
		/// </summary>
		ICmpColl_PraticaGenericaDIMU FindCmp( int IdFindMode );
		
		ICmpColl_PraticaGenericaDIMU FindDeepCmp( int IdFindMode );
		
		ICmpEnum_PraticaGenericaDIMU EnumCmp( int IdFindMode );

		ICmpEnum_PraticaGenericaDIMU EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaGenericaDIMU CreateCmp( );

	}
}
