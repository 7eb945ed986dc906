/*
 * Declares the service for creating servizi. CreaServizioAmmesso returns a bool answer for a
 * service type, and CreaServizio returns the new service's Guid.
 */
#region Imports

using System;
using DorroNor.CmpModel;
using SlcCmpTorrarix.CmpModel;

using FnSystemBase;
using FnCmp = FnSystemBaseCmp;
using FnBL = FnSystemBaseCmpBL;
using FnItfBL = priraren.system.itfbl;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using System.ComponentModel.DataAnnotations;
using DorroNor.Utils;
#endregion


namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia di <see cref="ICmp_GestServizi">Cmp_GestServizi</see>
	/// </summary>
	public interface ICmp_GestServizi
	{

		#region Metodi

		bool CreaServizioAmmesso(string cTipoServizio);
		/// <summary>
		/// The returned Guid has the same type as the IDServizio parameter of
		/// ICmp_GestPratiche.CreaPratica.
		/// </summary>
		System.Guid CreaServizio(string IDAnagrafica, string cTipoServizio);

		#endregion
	}
}
