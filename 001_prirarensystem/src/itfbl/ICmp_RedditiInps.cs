/*
 * Declares the contract for a data component that holds a string Chiave, an IDAnagrafica and an
 * Int16 Anno, together with Procedura, Tipologia, a dtSpedizione date and a long run of nullable
 * decimal amounts named by letter-number codes. Besides these properties, callers get copy methods
 * typed to this interface, a lookup of one int value by a string code, two serialized forms and
 * the component's home object. The NH_SERIALIZED symbol is defined for this file alone, so it can
 * only affect conditional compilation here.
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

	public interface ICmp_RedditiInps: IDataCmp
	{
		#region IDataCmp Properties
	
		string Chiave
		{
			get;
			set;
		}
		
		string IDAnagrafica
		{
			get;
			set;
		}
		
		/// <summary>
		/// Anno is a nullable Int16, unlike the int? years of the registry interfaces, so it cannot
		/// hold a value outside -32768..32767.
		/// </summary>
		Int16? Anno
		{
			get;
			set;
		}
		
		string Procedura
		{
			get;
			set;
		}
		
		string Tipologia
		{
			get;
			set;
		}
		
		/// <summary>
		/// Every amount from here down to R44 is a nullable decimal, so an unset amount stays
		/// distinct from zero.
		/// </summary>
		decimal? A1
		{
			get;
			set;
		}
		
		decimal? A2
		{
			get;
			set;
		}
		
		decimal? A3
		{
			get;
			set;
		}
		
		decimal? A4
		{
			get;
			set;
		}
		
		decimal? B1
		{
			get;
			set;
		}
		
		decimal? B2
		{
			get;
			set;
		}
		
		decimal? C1
		{
			get;
			set;
		}
		
		decimal? D1
		{
			get;
			set;
		}
		
		decimal? E1
		{
			get;
			set;
		}
		
		decimal? E2
		{
			get;
			set;
		}
		
		decimal? E3
		{
			get;
			set;
		}
		
		decimal? F1
		{
			get;
			set;
		}
		
		decimal? F2
		{
			get;
			set;
		}
		
		decimal? F3
		{
			get;
			set;
		}
		
		decimal? F4
		{
			get;
			set;
		}
		
		decimal? G1
		{
			get;
			set;
		}
		
		decimal? G2
		{
			get;
			set;
		}
		
		decimal? H1
		{
			get;
			set;
		}
		
		decimal? H2
		{
			get;
			set;
		}
		
		decimal? H3
		{
			get;
			set;
		}
		
		decimal? H4
		{
			get;
			set;
		}
		
		decimal? H5
		{
			get;
			set;
		}
		
		DateTime? dtSpedizione
		{
			get;
			set;
		}
		
		decimal? R04
		{
			get;
			set;
		}
		
		decimal? E23
		{
			get;
			set;
		}
		
		decimal? I1
		{
			get;
			set;
		}
		
		decimal? PL04
		{
			get;
			set;
		}
		
		decimal? R01
		{
			get;
			set;
		}
		
		decimal? R02A
		{
			get;
			set;
		}
		
		decimal? R03
		{
			get;
			set;
		}
		
		decimal? R08A
		{
			get;
			set;
		}
		
		decimal? R08B
		{
			get;
			set;
		}
		
		decimal? R09
		{
			get;
			set;
		}
		
		decimal? R14
		{
			get;
			set;
		}
		
		decimal? R16
		{
			get;
			set;
		}
		
		decimal? R18
		{
			get;
			set;
		}
		
		decimal? R19
		{
			get;
			set;
		}
		
		decimal? R20
		{
			get;
			set;
		}
		
		decimal? R21
		{
			get;
			set;
		}
		
		decimal? R27
		{
			get;
			set;
		}
		
		decimal? R30
		{
			get;
			set;
		}
		
		decimal? R34
		{
			get;
			set;
		}
		
		decimal? R35
		{
			get;
			set;
		}
		
		decimal? R39
		{
			get;
			set;
		}
		
		decimal? R40
		{
			get;
			set;
		}
		
		decimal? R41
		{
			get;
			set;
		}
		
		decimal? R44
		{
			get;
			set;
		}
		
		#endregion IDataCmp Properties
	
		#region IDataCmp Additional Properties
	
		/// <summary>
		/// dtAgg and RecordVersion have only getters, so code holding this interface can read them
		/// but never assign them, and neither is an argument of GetNewCmpCopy.
		/// </summary>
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
		/// Its three parameters share their names and types with Chiave, IDAnagrafica and Anno, and
		/// no other property is among its arguments.
		/// </summary>
		ICmp_RedditiInps GetNewCmpCopy( string Chiave, string IDAnagrafica, Int16? Anno );
		ICmp_RedditiInps GetNonWritableCmpCopy( );
		void CopyTo( ICmp_RedditiInps cmp );
		void CopyTo( ICmp_RedditiInps cmp, bool includeChildren );
		void InitFrom( ICmp_RedditiInps cmp );
		void InitFrom( ICmp_RedditiInps cmp, bool includeChildren );
		
		#endregion IDataCmp Methods

		#region ICmp_RedditiInps Methods
		/// <summary>
		/// Returns int rather than the decimal? of the amount properties, so its result cannot
		/// carry null for an unset value.
		/// </summary>
		int GetRedditoValue(string cTipoReddito);
		
		
		#endregion ICmp_RedditiInps Methods

					#region IDataCmp Serializable Methods
				/// <summary>
				/// Gives two serialized forms of the same component: a CmpData_RedditiInps object
				/// here and a string form below.
				/// </summary>
				CmpData_RedditiInps SerializeToCmpData();
		
				string SerializeToCmpDataXml();
		
		
				
				#endregion

		#region IHome
		IHomeCmp_RedditiInps GetHomeCmp();
		#endregion IHome
	}
	#endregion Interfaces
}
