/*
 * Records one IMU declaration per pratica and locality: year, version, row count, print date and
 * file details. AnnoRiferimento and Versione are shorts and nRighi is a byte, so nRighi holds at
 * most 255.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2019.fnModICI
{
	public class CmpData_PraticaIMUDichiarazione: BaseCmpData<CmpData_PraticaIMUDichiarazione>
	{
		public Nullable<int> IDPratica { get; set; }

		public String cLocalitaIrpef { get; set; }

		public Nullable<short> AnnoRiferimento { get; set; }

		public Nullable<short> Versione { get; set; }

		public Nullable<byte> nRighi { get; set; }

		public Nullable<DateTime> dtStampa { get; set; }

		public Nullable<int> cProgrInvioFile { get; set; }

		public String cProtocolloDichiarazioneFile { get; set; }

		public Nullable<DateTime> dtInvioDichiarazioneFile { get; set; }
	}
}
