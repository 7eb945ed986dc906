/*
 * Defines the progressive-type code strings of the ProgressivoComprensorio component and the
 * member enums its data-access class indexes by. Each TIPO_PROGRESSIVO_ string constant holds one
 * code. TIPO_PROGRESSIVO_VALUES pairs each code with an integer, a second code string and an
 * Italian label. The declared order of eProperties fixes the integers that
 * CmpDalDbInfo_ProgressivoComprensorio sends to its base class.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsCmp_ProgressivoComprensorio
    {
		/// <summary>
		/// Has no members, so no child-collection value can be named through it.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// Name and label for this set of constants. Because they are const, their values are
        /// copied into calling assemblies at compile time, so a change needs those callers rebuilt.
        /// </summary>
        public const string TIPO_PROGRESSIVO_CONSTS_NAME = "TIPO_PROGRESSIVO";
        public const string TIPO_PROGRESSIVO_CONSTS_DESCRIPTION = "Tipologie di progressivo";
        /// <summary>
        /// Each constant's value is its code string, and most equal the name after the
        /// TIPO_PROGRESSIVO_ prefix.
        /// </summary>
        public const string TIPO_PROGRESSIVO_ARCH_730 = "ARCH_730";
        public const string TIPO_PROGRESSIVO_ARCH_DETRA = "ARCH_DETRA";
        public const string TIPO_PROGRESSIVO_ARCH_BONUS = "ARCH_BONUS";
        public const string TIPO_PROGRESSIVO_PROT_CONSENSI = "PROT_CONSENSI";
        /// <summary>
        /// Breaks that pattern: the value is NUM_ELAB_B4, while the table entry for this constant
        /// uses ELABORAZIONE_B4 as its second argument.
        /// </summary>
        public const string TIPO_PROGRESSIVO_ELABORAZIONE_B4 = "NUM_ELAB_B4";
        public const string TIPO_PROGRESSIVO_PROT_ISEE = "PROT_ISEE";
        public const string TIPO_PROGRESSIVO_INVIO_ICI = "INVIO_ICI";
        public const string TIPO_PROGRESSIVO_DICH_ICI = "DICH_ICI";
        public const string TIPO_PROGRESSIVO_ARCH_RED = "ARCH_RED";
        public const string TIPO_PROGRESSIVO_ARCH_ICRI = "ARCH_ICRI";
        public const string TIPO_PROGRESSIVO_ARCH_UNICO = "ARCH_UNICO";
        public const string TIPO_PROGRESSIVO_STAMPA_CONSENSI = "STAMPA_CONSENSI";
        public const string TIPO_PROGRESSIVO_ARCH_IMU = "ARCH_IMU";
        public const string TIPO_PROGRESSIVO_ARCH_QUOZ_ROMA = "ARCH_QUOZ_ROMA";
        public const string TIPO_PROGRESSIVO_ARCH_REF_SCO = "ARCH_REF_SCO";
        public const string TIPO_PROGRESSIVO_ARCH_IACP = "ARCH_IACP";
        public const string TIPO_PROGRESSIVO_ARCH_DSU = "ARCH_DSU";
        public const string TIPO_PROGRESSIVO_ARCH_TARI = "ARCH_TARI";
        public const string TIPO_PROGRESSIVO_ARCH_IMP_UNICO = "ARCH_IMP_UNICO";
        public const string TIPO_PROGRESSIVO_ACCOGLIENZA = "ACCOGLIENZA";
        public const string TIPO_PROGRESSIVO_ARCH_ISEE = "ARCH_ISEE";
        public const string TIPO_PROGRESSIVO_ARCH_PTEL = "ARCH_PTEL";
        public const string TIPO_PROGRESSIVO_ARCH_F24 = "ARCH_F24";
        public const string TIPO_PROGRESSIVO_ARCH_RAI = "ARCH_RAI";
        public const string TIPO_PROGRESSIVO_ARCH_PSOC = "ARCH_PSOC";
        public const string TIPO_PROGRESSIVO_ARCH_BONUS_SGATE = "ARCH_BONUS_SGATE";
        public const string TIPO_PROGRESSIVO_ARCH_COBA = "ARCH_COBA";
        /// <summary>
        /// The lower-case x is part of the code, so a case-sensitive comparison must keep it.
        /// </summary>
        public const string TIPO_PROGRESSIVO_ARCH_5x1000 = "ARCH_5x1000";
        public const string TIPO_PROGRESSIVO_ARCH_RDC = "ARCH_RDC";
        public const string TIPO_PROGRESSIVO_ARCH_ATERP = "ARCH_ATERP";
        public const string TIPO_PROGRESSIVO_ARCH_INVIO_ACCETTAZIONE_SIN = "ARCH_INVIO_ACCETTAZIONE_SIN";
        public const string TIPO_PROGRESSIVO_ARCH_CESSIONE_CREDITO = "ARCH_CESSIONE_CREDITO";

        /// <summary>
        /// readonly fixes only the array reference: elements can still be replaced, and all callers
        /// share this one array. There are 32 entries, one per constant above, numbered by their
        /// first argument from 0 to 21 and then 25 to 34; no entry takes 22 to 24. The fourth
        /// argument always references the matching constant. Entry 4 shows the second argument need
        /// not equal that code, so compare against the fourth argument when matching the constants.
        /// </summary>
        public static readonly CmpConstantTuple<string>[] TIPO_PROGRESSIVO_VALUES = {
            new CmpConstantTuple<string>(0, "ARCH_730", "Archiviazione 730", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_730),
            new CmpConstantTuple<string>(1, "ARCH_DETRA", "Archiviazione Detra", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_DETRA),
            new CmpConstantTuple<string>(2, "ARCH_BONUS", "Archiviazione Bonus", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_BONUS),
            new CmpConstantTuple<string>(3, "PROT_CONSENSI", "Protocollazione Consensi", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_PROT_CONSENSI),
            new CmpConstantTuple<string>(4, "ELABORAZIONE_B4", "Numero Elaborazione B4", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ELABORAZIONE_B4),
            new CmpConstantTuple<string>(5, "PROT_ISEE", "Protocollazione ISEE", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_PROT_ISEE),
            new CmpConstantTuple<string>(6, "INVIO_ICI", "Progressivo invio file ICI", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_INVIO_ICI),
            new CmpConstantTuple<string>(7, "DICH_ICI", "Progressivo dichiarazioni ICI", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_DICH_ICI),
            new CmpConstantTuple<string>(8, "ARCH_RED", "Progressivo archiviazione pratiche RED", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_RED),
            new CmpConstantTuple<string>(9, "ARCH_ICRI", "Archiviazione Icri", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_ICRI),
            new CmpConstantTuple<string>(10, "ARCH_UNICO", "Archiviazione Unico", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_UNICO),
            new CmpConstantTuple<string>(11, "STAMPA_CONSENSI", "Protocollo stampa consensi", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_STAMPA_CONSENSI),
            new CmpConstantTuple<string>(12, "ARCH_IMU", "Archiviazione IMU", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_IMU),
            new CmpConstantTuple<string>(13, "ARCH_QUOZ_ROMA", "Archiviazione Quoziente ROMA", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_QUOZ_ROMA),
            new CmpConstantTuple<string>(14, "ARCH_REF_SCO", "Archiviazione Refezione Scolastica ROMA", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_REF_SCO),
            new CmpConstantTuple<string>(15, "ARCH_IACP", "Archiviazione IACP", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_IACP),
            new CmpConstantTuple<string>(16, "ARCH_DSU", "Archiviazione DSU", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_DSU),
            new CmpConstantTuple<string>(17, "ARCH_TARI", "Archiviazione TARI", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_TARI),
            new CmpConstantTuple<string>(18, "ARCH_IMP_UNICO", "Archiviazione Impegno a trasmettere dichiarazione unico", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_IMP_UNICO),
            new CmpConstantTuple<string>(19, "ACCOGLIENZA", "Progressivo chiamate accoglienza", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ACCOGLIENZA),
            new CmpConstantTuple<string>(20, "ARCH_ISEE", "Archiviazione ISEE", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_ISEE),
            new CmpConstantTuple<string>(21, "ARCH_PTEL", "Archiviazione Delega prelevamento 730 autocompilato", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_PTEL),
            new CmpConstantTuple<string>(25, "ARCH_F24", "Archiviazione F24", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_F24),
            new CmpConstantTuple<string>(26, "ARCH_RAI", "Archiviazione RAI", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_RAI),
            new CmpConstantTuple<string>(27, "ARCH_PSOC", "Archiviazione PSOC", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_PSOC),
            new CmpConstantTuple<string>(28, "ARCH_BONUS_SGATE", "Archiviazione ARCH BONUS PER SGATE", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_BONUS_SGATE),
            new CmpConstantTuple<string>(29, "ARCH_COBA", "Archiviazione COBA", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_COBA),
            new CmpConstantTuple<string>(30, "ARCH_5x1000", "Archiviazione 5 x mille", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_5x1000),
            new CmpConstantTuple<string>(31, "ARCH_RDC", "Archiviazione reddito di cittadinanza", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_RDC),
            new CmpConstantTuple<string>(32, "ARCH_ATERP", "Archiviazione pratica aterp", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_ATERP),
            new CmpConstantTuple<string>(33, "ARCH_INVIO_ACCETTAZIONE_SIN", "Archiviazione pratica aterp", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_INVIO_ACCETTAZIONE_SIN),
            new CmpConstantTuple<string>(34, "ARCH_CESSIONE_CREDITO", "Archiviazione pratica cessione credito", DefsCmp_ProgressivoComprensorio.TIPO_PROGRESSIVO_ARCH_CESSIONE_CREDITO),
        };

        /// <summary>
        /// Members take 0 to 5 in declared order, and CmpDalDbInfo_ProgressivoComprensorio casts
        /// them to int, so TipoProgressivo reaches its base class as 4. Inserting or reordering
        /// members shifts those indices.
        /// </summary>
        public enum eProperties
        {
            /// <summary>
            /// The first five members follow the same order as
            /// DefsHomeCmp_ProgressivoComprensorio.eKeys, so both enums number AnnoDichiarazione 0
            /// through TipoProgressivo 4.
            /// </summary>
            AnnoDichiarazione,
            cComprensorio,
            cZona,
            cPunto,
            TipoProgressivo,
            /// <summary>
            /// ValoreProgressivo, index 5, is the only member with no counterpart in that eKeys.
            /// </summary>
            ValoreProgressivo
        }
    }

}
