/*
 * Declares four settable terrain fields whose names and types match IDettaglioTerreno, so one set
 * of properties on a class satisfies both interfaces.
 */
using System;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface IDettaglioTerrenoPerSincronizzazione
  {
	System.String Note { get; set; }
	System.Nullable<System.Byte> cAreaFabbricabile { get; set; }
	System.Nullable<System.Decimal> MetriQuadriOCubi { get; set; }
	System.Nullable<System.Decimal> ValoreAreaFabbricabile { get; set; }
  }  // IDettaglioTerrenoPerSincronizzazione
} // priraren.system.itfbl
