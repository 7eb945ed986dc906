/*
 * Pairs a settable record with a query home whose four filter properties are write-only; PDF has
 * no filter counterpart.
 */
using System;

namespace ScrivaniaSettings.Utenti
{
	public interface IPraticaDati
	{
		string CFPersona { get; set; }
		int? Anno { get; set; }
		string Procedura { get; set; }
		Guid? GlobalID { get; set; }
      byte[] PDF { get; set; }
	}

   public interface IHomePraticaDati 
   {
		string CFPersona { set; }
		int? Anno { set; }
		string Procedura { set; }
		Guid? GlobalID { set; }

		IPraticaDati[] FindCmp();
   }
}
