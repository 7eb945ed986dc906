namespace priraren.system.itfbl {
	using DorroNor.CmpModel;

	// Component Defs for LightComponent
	public class DefsLightCmp_IncaricoDelegaUtente {
		  // Enumerable for Light properties
		  public enum eLightProperties : int {
		  /// <summary>
		  /// These values are indexes, so the order and numbering must stay 0, 1, 2 to keep each
		  /// light property on the same slot.
		  /// </summary>
		  IDAnagrafica = 0,
		  AnnoRiferimento = 1,
		  Servizio = 2,
		  }

	}
}
