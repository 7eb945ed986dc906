/*
 * Subclass of RichiestaFileLegalDocIndiciPratica that overrides the practice index properties only
 * to tag each one with an NDocIndexProperty attribute carrying an index key string. The getters
 * and setters stay plain auto-properties with no logic. The key strings are the only data this
 * type adds, so renaming a C# property leaves its key unchanged, while editing a string changes
 * the key that property is bound to. Date properties use keys that start with a double underscore
 * and end in _dt; all the others end in _s.
 */
using FnLegalDocBl.Attributes;
using System;

namespace FnLegalDocBl.Models
{
	public class RichiestaFileLegalDocIndiciPraticaNDoc : RichiestaFileLegalDocIndiciPratica
	{
		[NDocIndexProperty("anno_competenza_s")]
		public override int? AnnoCompetenza { get; set; }
		[NDocIndexProperty("__data_documento_dt")]
		public override DateTime? DataDocumento { get; set; }
		/// <summary>
		/// The one member that is new rather than overridden, so it can be reached only through a
		/// reference of this subclass type, not through one typed as the base class.
		/// </summary>
		[NDocIndexProperty("__data_inizio_numerazione_dt")]
		public DateTime? DataInizioNumerazione { get; set; }
		[NDocIndexProperty("codice_fiscale_s")]
		public override string CodiceFiscale { get; set; }
		[NDocIndexProperty("nominativo_s")]
		public override string Nominativo { get; set; }
		[NDocIndexProperty("localita_s")]
		public override string Localita { get; set; }
		[NDocIndexProperty("sigla_provincia_s")]
		public override string SiglaProvincia { get; set; }
		[NDocIndexProperty("codice_comprensorio_s")]
		public override string CodiceComprensorio { get; set; }
		[NDocIndexProperty("codice_fiscale_con_s")]
		public override string CodiceFiscaleCon { get; set; }
		[NDocIndexProperty("codice_fiscale_tut_s")]
		public override string CodiceFiscaleTut { get; set; }
		[NDocIndexProperty("codice_pratica_s")]
		public override string CodicePratica { get; set; }
		[NDocIndexProperty("cognome_con_s")]
		public override string CognomeCon { get; set; }
		[NDocIndexProperty("cognome_s")]
		public override string Cognome { get; set; }
		[NDocIndexProperty("cognome_tut_s")]
		public override string CognomeTut { get; set; }
		[NDocIndexProperty("comprensorio_s")]
		public override string Comprensorio { get; set; }
		[NDocIndexProperty("guid_pratica_s")]
		public override int? GuidPratica { get; set; }
		[NDocIndexProperty("ind_email_s")]
		public override string IndirizzoEMail { get; set; }
		[NDocIndexProperty("nome_con_s")]
		public override string NomeCon { get; set; }
		[NDocIndexProperty("nome_s")]
		public override string Nome { get; set; }
		[NDocIndexProperty("nome_tut_s")]
		public override string NomeTut { get; set; }
		[NDocIndexProperty("nominativo_con_s")]
		public override string NominativoCon { get; set; }
		[NDocIndexProperty("nominativo_tut_s")]
		public override string NominativoTut { get; set; }
		[NDocIndexProperty("tipologia_pratica_s")]
		public override int? TipologiaPratica { get; set; }
	}
}
