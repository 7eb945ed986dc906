/*
 * Relation codes parsed from the fourth cell of each declaration row, each labelled by a
 * Description attribute. IsRuoloDichiarante tests for D only.
 */
using System.ComponentModel;

namespace CudInps.Core {
    public enum TipiRelazioneDichiarazioniDsuInps {
        [Description("Dichiarante")]
        D = 0,
        [Description("Coniuge")]
        C = 1,
        [Description("Figlio minore o minore affidato")]
        F = 2,
        [Description("Altra persona presente nello stato di famiglia")]
        P = 3,
        [Description("Coniuge e figli non presenti nello stato di famiglia")]
        N = 4,
        [Description("Soggetto a carico ai fini IRPEF")]
        I = 5,
        [Description("Responsabile del mantenimento del dichiarante")]
        R = 6
    }
}
