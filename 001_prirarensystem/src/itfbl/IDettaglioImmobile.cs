/*
 * Declares start and end reference dates as getters, the shared base of the building and terrain
 * detail contracts.
 */
using System;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface IDettaglioImmobile
  {
	System.Nullable<System.DateTime> DataInizioRiferimento { get; }
	System.Nullable<System.DateTime> DataFineRiferimento { get; }
  }  // IDettaglioImmobile
} // priraren.system.itfbl
