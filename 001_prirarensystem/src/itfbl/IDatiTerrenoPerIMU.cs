/*
 * Defines the read side of terrain data used for IMU: a settable year, a town code offered only as
 * a getter, and nine nullable flags that are also get-only.
 */
using System;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface IDatiTerrenoPerIMU
  {
	System.Nullable<System.Int16> Anno { get; set; }
	System.String cComuneIrpef { get; }
	/// <summary>
	/// The nine flags fall into three groups of three: plain, by altitude and by Istat.
	/// IDettaglioTerreno declares the same nine.
	/// </summary>
	System.Nullable<System.Boolean> IsMontano { get; }
	System.Nullable<System.Boolean> IsParzialmenteMontano { get; }
	System.Nullable<System.Boolean> IsNonMontano { get; }
	System.Nullable<System.Boolean> IsMontanoAltitudine { get; }
	System.Nullable<System.Boolean> IsParzialmenteMontanoAltitudine { get; }
	System.Nullable<System.Boolean> IsNonMontanoAltitudine { get; }
	System.Nullable<System.Boolean> IsMontanoIstat { get; }
	System.Nullable<System.Boolean> IsParzialmenteMontanoIstat { get; }
	System.Nullable<System.Boolean> IsNonMontanoIstat { get; }
  }  // IDatiTerrenoPerIMU
} // priraren.system.itfbl
