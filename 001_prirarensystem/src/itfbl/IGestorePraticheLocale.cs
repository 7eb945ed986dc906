/*
 * Declares one operation that takes a practice component typed as ICmp and three Boolean switches,
 * and returns an EsitoGestioneCambioCodiceFiscale result.
 */
using System;
using DorroNor.CmpModel;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface IGestorePraticheLocale
  {
	EsitoGestioneCambioCodiceFiscale GestioneCambioCodiceFiscale(ICmp PraticaDomain, System.Boolean bCheckOnly, System.Boolean bStatusAlreadyChecked, System.Boolean bTitolareAlreadyChecked);
  }  // IGestorePraticheLocale
} // priraren.system.itfbl
