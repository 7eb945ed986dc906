using System.Collections.Generic;

namespace CudInps.Core {
    /// <summary>
    /// RED declarations of a person for a year, with the pensions they refer to.
    /// </summary>
    public class DichiarazioneRed {
        public List<LineaDichiarazioneRed> LineeDichiarazioneRed { get; set; }
        public List<PensioneDichiarazioneRed> PensioniDichiarazioneRed { get; set; }
    }

    public class LineaDichiarazioneRed {
        public string CodiceFiscale { get; set; }
        public string Matricola { get; set; }
        public string TipoSoggetto { get; set; }
        public string Rientrato { get; set; }
    }

    public class PensioneDichiarazioneRed {
        public string Categoria { get; set; }
        public string Sede { get; set; }
        public string Certificato { get; set; }
    }

    /// <summary>
    /// Responsibility declarations of a person for a year.
    /// </summary>
    public class DichiarazioneResponsabilita {
        public List<LineaDichiarazioneResponsabilita> LineeDichiarazioneResponsabilita { get; set; }
    }

    public class LineaDichiarazioneResponsabilita {
        public string Sede { get; set; }
        public string Categoria { get; set; }
        public string Certificato { get; set; }
        public string CodiceFiscale { get; set; }
        public string Matricola { get; set; }
        public string TipoModello { get; set; }
        public string Rientrato { get; set; }
    }
}
