/*
 * Declares the contract for a data component holding a string Valore under a Root and a Name for a
 * given UserName and ComputerName, with a nullable DataModifica. It offers copy methods typed to
 * this interface, two serialized forms and its home object, and the NH_SERIALIZED symbol applies
 * to this file only.
 */
#define NH_SERIALIZED

using System;
using System.Security.Cryptography;
using System.Data.Common;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using ScrivaniaComunication;
using DorroNor.CoreEnvironment;
using SlcDatiUtility;
using BarCode;
using SlcWmf;
using System.Web;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using SlcContainer;
using TestsRunner;

namespace priraren.system.itfbl
{
	#region Interfaces

	public interface ICmp_RegKey: IDataCmp
	{
		#region IDataCmp Properties
	
		string Root
		{
			get;
			set;
		}
		
		string Name
		{
			get;
			set;
		}
		
		string UserName
		{
			get;
			set;
		}
		
		string ComputerName
		{
			get;
			set;
		}
		
		DateTime? DataModifica
		{
			get;
			set;
		}
		
		string Valore
		{
			get;
			set;
		}
		
		#endregion IDataCmp Properties
	
		#region IDataCmp Additional Properties
	
		DateTime? dtAgg
		{
			get;
		}
		
		int RecordVersion
		{
			get;
		}
		
		#endregion IDataCmp Additional Properties

		#region IDataCmp Methods
		/// <summary>
		/// Takes Root, Name, UserName and ComputerName only; DataModifica and Valore are not among
		/// its arguments.
		/// </summary>
		ICmp_RegKey GetNewCmpCopy( string Root, string Name, string UserName, string ComputerName );
		ICmp_RegKey GetNonWritableCmpCopy( );
		void CopyTo( ICmp_RegKey cmp );
		void CopyTo( ICmp_RegKey cmp, bool includeChildren );
		void InitFrom( ICmp_RegKey cmp );
		void InitFrom( ICmp_RegKey cmp, bool includeChildren );
		
		#endregion IDataCmp Methods

					#region IDataCmp Serializable Methods
				CmpData_RegKey SerializeToCmpData();
		
				string SerializeToCmpDataXml();
		
		
				
				#endregion

		#region IHome
		IHomeCmp_RegKey GetHomeCmp();
		#endregion IHome
	}
	#endregion Interfaces
}
