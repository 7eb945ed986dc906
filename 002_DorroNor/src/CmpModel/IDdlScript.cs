using System;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Interfaccia per le classi che possono generare CREATE TABLE e CONSTRAINT e DROP TABLE e CONSTRAINT
	/// </summary>
	public interface IDdlScript
	{
		// Raccoglie le DDL in un dato formato da salvare in un file di TESTO.
		String CreateTable { get; } 
		
	}
}
