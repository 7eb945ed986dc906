/*
 * Returns campaign end dates: one that depends on a declaration-type string, and one for
 * supplementary submissions.
 */
using System;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface IGestDateCampagna730
  {
	System.DateTime GetDataFineCampagna(System.String tipoDich);

	System.DateTime GetDataFineInvioIntegrativo();
  }  // IGestDateCampagna730
} // priraren.system.itfbl
