/*
 * Contract exposing a settable IDAnagrafica string, an optional GuidOggetto and a read-only
 * cCodiceClasse.
 */
using System;

namespace ValdeVio {
	public interface IDocumentoOnerePluriennale {
		string IDAnagrafica { get; set; }
		Guid? GuidOggetto { get; set; }
		int cCodiceClasse { get; }
	}
}
