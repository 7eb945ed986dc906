/*
 * Groups eight read-only properties, each returning an IDatiPortingPratica, so a single object can
 * hand out several separate sets of data through the same interface.
 */
using DorroNor.Serialization;
using ScrivaniaSerialization.Dati2014.fnMod730;
using System.Xml.Schema;

namespace ScrivaniaSerialization
{
	public interface IDatiPortingPratiche
	{

		IDatiPortingPratica Pratica730 { get; }
		IDatiPortingPratica PraticaUnico { get; }
		IDatiPortingPratica PraticaIMU { get; }
		IDatiPortingPratica PraticaIMUExt { get; }
		IDatiPortingPratica PraticaIMUExtConiuge { get; }
		IDatiPortingPratica PraticaDetra { get; }
		IDatiPortingPratica PraticaDominio { get; }
		IDatiPortingPratica PraticaIcri { get; }
	}
}
