/*
 * Business component for a relationship between two people, the second identified by CFPersona2.
 * Birth date, sex and birth municipality code are derived on each read by parsing that fiscal
 * code, while province and municipality name come from the LuogoNascita reference. The record is
 * also exposed through IRiferimentoFamiliare and IDatiFamiliareCarico, using the relation key and
 * type description. Saving stamps the modification date and blanks nomination fields outside one
 * relation type.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using FnSystemBase;
using DorroNor.Reflection;
using DorroNor.Utils;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Extensions;
using ScrivaniaSettings.Utenti;

namespace priraren.system.bl
{
    public class Cmp_LegameTraPersone : BaseCmp_LegameTraPersone, IDatiFamiliareCarico, IRiferimentoFamiliare
    {
        public Cmp_LegameTraPersone(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
        {        
        }

        public override void OnPostCreate()
        {
           
        }

        protected override void OnPreSave(bool bNewRecord)
        {
            // The modification date moves only for a new record, a missing date, or a change to
            // this record's own fields.
            if (bNewRecord || DataModifica == null || IsChangedWithoutChildren())
                DataModifica = DateTime.Now;

            // Decree number and court are kept only for relation key 38; any other key, including
            // null, clears both to empty strings on save.
            if (ChiaveTipoDiRelazione != 38)
                NumeroDecretoNomina = Tribunale = "";
        }

        protected override void OnPostLoad()
        {
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }


		public override string cProvinciaComuneNascita
		{
			get 
			{
				// With no birthplace reference the province is null rather than an error.
				if (this.LuogoNascita == null)
					return null;

				return this.LuogoNascita.cProvincia;
			}
		}

		public override string NomeComuneNascita 
		{
			get 
			{
				if (this.LuogoNascita == null)
					return null;

				return this.LuogoNascita.NomeComune;
			}
		}

		public override DateTime? DataNascita
        {
            get
            {
                // Each read parses CFPersona2 again; a missing, invalid or numeric code yields
                // null.
                if (this.CFPersona2 == null)
                    return null;

                var cf = new VarCodiceFiscale(this.CFPersona2);
                if (!cf.IsValido || cf.IsNumerico)
                    return null;

                return cf.DataNascita;
            }
        }

		public override string cSesso
        {
            get
            {
                if (this.CFPersona2 == null)
                    return null;

                var cf = new VarCodiceFiscale(this.CFPersona2);
                if (!cf.IsValido || cf.IsNumerico)
                    return null;

                return cf.Sesso.ToString();
            }
        }

        public override string cLocalitaIrpefNascita
        {
            get
            {
                if (this.CFPersona2 == null)
                    return null;

                var cf = new VarCodiceFiscale(this.CFPersona2);
                if (!cf.IsValido || cf.IsNumerico)
                    return null;

                return cf.cComuneNascita;
            }
        }

        string IRiferimentoFamiliare.cFiscaleFamiliare { get { return CFPersona2; } }
        string IRiferimentoFamiliare.Cognome { get { return Cognome; } }
        string IRiferimentoFamiliare.Nome { get { return Nome; } }
        /// <summary>
        /// The interface birth date is the one derived from the fiscal code.
        /// </summary>
        DateTime? IRiferimentoFamiliare.dtNascita { get { return DataNascita; } }

        string IDatiFamiliareCarico.RelazioneAltroFamiliare
        {
            get
            {
                // A null relation key becomes "0".
                return ChiaveTipoDiRelazione.GetValueOrDefault().ToString();
            }
        }
         
        string IDatiFamiliareCarico.RelazioneParentela
        {
            get
            {
                // For key 3 with a loaded type the result is "Codice Relazione 3: " followed by
                // the type description; without a type only the key part is returned.
                var ret = "Codice Relazione " + ChiaveTipoDiRelazione.GetValueOrDefault().ToString();
                if(TipoRelazione != null)
                {
                    ret += ": " + TipoRelazione.Descrizione;
                }

                return ret;
            }
        }

        short? IDatiFamiliareCarico.MesiCarico
        {
            get
            {
                // Months and percentage are fixed at zero for every relationship.
                return 0;
            }
        }

        string IDatiFamiliareCarico.PercentualeDetrazione
        {
            get
            {
                return "0";
            }
        }
    }
}
