/*
 * Adds dependent-family fields to IRiferimentoFamiliare, so implementers must also supply that
 * contract's members. None of the fields added here can be set through this interface.
 */
using System;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface IDatiFamiliareCarico: IRiferimentoFamiliare
  {
	System.String  RelazioneParentela { get; }
	System.Nullable<System.Int16>  MesiCarico { get; }
	System.String  PercentualeDetrazione { get; }
	System.Nullable<System.Int32>  ChiaveTipoDiRelazione { get; }
	System.String  RelazioneAltroFamiliare { get; }
	System.Nullable<System.Int32>  SetteTrentaRedditi { get; }
  }  // IDatiFamiliareCarico
} // priraren.system.itfbl
