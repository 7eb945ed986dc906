/*
 * One part of a partial interface holding a user's nullable consent flags and withdrawal date.
 */
using System;

namespace ScrivaniaSettings.Utenti
{
	public partial interface IConsensoUtente
	{
		bool? lConsenso { get; set; }
		DateTime? dtDisdetta { get; set; }
		bool? lNonInteressato { get; set; }
	}
}
