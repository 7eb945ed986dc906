using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Query;

namespace valvivel.sysapp.itfbl
{
	/// <summary>
	/// Da implementare nelle sottoclassi concrete di IHomeCmp_StrNode
	/// </summary>
	public interface
	ICmp_StrUtils
	{
		/// <summary>
		/// Da implementare nelle sottoclassi concrete di IHomeCmp_StrNode
		/// </summary>
		Guid
		GetCodNodoRadice();
	
		/// <summary>
		/// Da implementare nelle sottoclassi concrete di IHomeCmp_StrNode
		/// </summary>
		void
		RemoveFromNodo(Guid CodNodo );
	
		/// <summary>
		/// Da implementare nelle sottoclassi concrete di IHomeCmp_StrNode
		/// </summary>
		bool
		CanAddUtente(Guid CodNodo, string IdLogin);
	
		/// <summary>
		/// Da implementare nelle sottoclassi concrete di IHomeCmp_StrNode
		/// </summary>
		bool
		CanAddPostazione(Guid CodNodo, string IdLogin);		
		
		/// <summary>
		/// Da implementare nelle sottoclassi concrete di IHomeCmp_StrNode
		/// </summary>
		bool
		CanImpUtente(Guid CodNodo, string IdLogin);
	}
}
