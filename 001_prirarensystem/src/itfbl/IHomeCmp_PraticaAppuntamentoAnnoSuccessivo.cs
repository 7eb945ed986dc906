/*
 * Declares the home contract for PraticaAppuntamentoAnnoSuccessivo components: five write-only
 * properties, operations to get, search, enumerate, create and remove components, a light-list
 * lookup, and metadata accessors. Seven interfaces extend it: 5xMille, 730, DIMU, F24, IMU, Icri
 * and Red. Each one narrows the return types of its factory and search methods.
 */
using System;
using System.Collections.Generic;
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
	
	public interface IHomeCmp_PraticaAppuntamentoAnnoSuccessivo
	{
         
		string RifName {get;}
		
		/// <summary>
		/// Anno is a string here, not a number, so no numeric range is enforced at this level.
		/// </summary>
		string Anno { set; }
		
		string Procedura { set; }
		
		System.Nullable<System.Guid> GlobalID { set; }
		
		string CFPersona { set; }

		string UserQuery { set; }

		/// <summary>
		/// The derived interfaces hide this method and eight others with same-named versions that
		/// return their own component types. Through a reference typed as this base interface, the
		/// base return types apply.
		/// </summary>
		ICmp_PraticaAppuntamentoAnnoSuccessivo GetCmp( );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivo GetDeepCmp( );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivo GetCmpFromSavePoint( object AppContext , string SavePointName);
		
		ICmp_PraticaAppuntamentoAnnoSuccessivo DeserializeCmpFromXml( string xml );
		
		int CountCmp( int IdFindMode );
		
		ICmpColl_PraticaAppuntamentoAnnoSuccessivo FindCmp( int IdFindMode );
		
		ICmpColl_PraticaAppuntamentoAnnoSuccessivo FindCmp( );
		
		ICmpColl_PraticaAppuntamentoAnnoSuccessivo FindCmp( System.Linq.Expressions.Expression< Func<ICmp_PraticaAppuntamentoAnnoSuccessivo, bool>> whereExpression );
		
		ICmpColl_PraticaAppuntamentoAnnoSuccessivo FindDeepCmp( int IdFindMode );

		/// <summary>
		/// FindLightCmp returns a List of ILightCmp_PraticaAppuntamentoAnnoSuccessivo. The derived
		/// interfaces do not redeclare it, so they expose this same type.
		/// </summary>
		System.Collections.Generic.List<ILightCmp_PraticaAppuntamentoAnnoSuccessivo> FindLightCmp( int IdFindMode );

		ICmpEnum_PraticaAppuntamentoAnnoSuccessivo EnumCmp( int IdFindMode );
		
		ICmpEnum_PraticaAppuntamentoAnnoSuccessivo EnumDeepCmp( int IdFindMode );
		
		ICmp_PraticaAppuntamentoAnnoSuccessivo CreateCmp( );
		
		void RemoveCmp( );
		
		void RemoveCmp( ICmp_PraticaAppuntamentoAnnoSuccessivo cmp );
		
		void Clear( );
		
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		 
		CmpDalDbInfo_PraticaAppuntamentoAnnoSuccessivo Db { get; }
	}
}
