/*
 * Definitions for the Colonnine component: the CODICE string codes with their CODICE_VALUES
 * tuples, the eProperties keys 0 to 30 used by CmpDalDbInfo_Colonnine, an empty child-collection
 * enum and three lookup ordinals.
 */
using System;
using System.Xml.Serialization;

using DorroNor.Data;
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsCmp_Colonnine
	{
		public enum eChildCmpColls { }

		#region		DEFINIZIONE DELLE COSTANTI DEL COMPONENTE

		public const string CODICE_CONSTS_NAME = "CODICE";
		public const string CODICE_CONSTS_DESCRIPTION = "Pace Fiscale / Colonnina";
			/// <summary>
			/// The codes are the strings "1" and "2", not integers.
			/// </summary>
			public const string CODICE_PACE = "1";
			public const string CODICE_COLONNINA = "2";

		#endregion	DEFINIZIONE DELLE COSTANTI DEL COMPONENTE

	#region ENUM ProprOrd & ChildCmpOrd & DefFieldOrd & LookupCmpOrd ALIAS
		public enum eProperties {

			IDAnagrafica					= 0,
			Progressivo						= 1,
			Codice							= 2,
			Anno							= 3,
			IndexRigo						= 4,
			DataCreazione					= 5,
			DataModifica					= 6,
			DataAnnullamento				= 7,
			OperatoreAnnullamento			= 8,
			OperatoreCreazione				= 9,
			OperatoreModifica				= 10,
			Note							= 11,
			GuidOggetto						= 12,
			FlagAnnullata					= 13,
			Allegati						= 14,
			DettagliImporti					= 15,
			CreditoImposta					= 16,
			CreditoSpettante				= 17,
			Anzianita						= 18,
			Possessore						= 19,
			AreaPubblica					= 20,
			SpeseCondominiali				= 21,
			CodiceFiscale					= 22,
			ScontoCessione					= 23,
			CodiceComunicazione				= 24,
			Continuazione					= 25,
			/// <summary>
			/// ProgressivoPadre (26) and IndexRigo (4) have no getter in CmpDalDbInfo_Colonnine.
			/// </summary>
			ProgressivoPadre				= 26,
			ImportoDetraibile				= 27,
			SpeseGiaDetratte				= 28,
			SuperBonus110					= 29,
			IDInterventoSuperBonusTrainante	= 30,

		}

		/// <summary>
		/// Implicit values are UtenteCD 0, RistrutturazioneCD 1 and RisparmioEnergeticoCD 2.
		/// </summary>
		public enum eLookupsCmps {

			// 0-based
			UtenteCD,
			RistrutturazioneCD,
			RisparmioEnergeticoCD,

		}
		#endregion

		#region Array delle Costanti Enumerative
		/// <summary>
		/// The first tuple argument is the array position 0 or 1, while the code is "1" or "2". The
		/// description texts here differ from CODICE_CONSTS_DESCRIPTION.
		/// </summary>
		public static readonly CmpConstantTuple<string>[] CODICE_VALUES =
		{
							new CmpConstantTuple<string>(0 , "PACE", "Pace Fiscale", CODICE_PACE) ,
							new CmpConstantTuple<string>(1 , "COLONNINA", "Colonnina per ricarica", CODICE_COLONNINA) }
		;
		#endregion

	} // class DefsCmp_Colonnine
} // namespace priraren.system.itfbl
