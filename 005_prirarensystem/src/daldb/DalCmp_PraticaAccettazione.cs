/*
 * Data-access component whose only override lets a search by acceptance protocol match records
 * whose code columns, joined together, equal the given string.
 */
using System;
using System.Collections;

using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Services;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.daldb
{	
	public class DalCmp_PraticaAccettazione : BaseDalCmp_PraticaAccettazione
	{

        protected override void AddWhereClauseProtocolloAccettazione(ArrayList cls, String kProtocolloAccettazione)
        {
            // A null or empty key adds no filter.
            if (kProtocolloAccettazione != null && !"".Equals(kProtocolloAccettazione))
            {
                string fieldTipoServizio = this.Db.Fields.cTipoServizio;
                string Comprensorio = this.Db.Fields.cComprensorio;
                string fieldZona = this.Db.Fields.cZona;
                string fieldPunto = this.Db.Fields.cPunto;
                string fieldProgressivo = this.Db.Fields.cProgressivo;
                string fieldAnno = this.Db.Fields.Anno;
                // Two forms match. In the padded form, comprensorio, zona, punto and progressivo
                // are left-padded with zeros to 5, 2, 3 and 5 characters, and 2000 is subtracted
                // from the year. For example, type A, 12, 3, 7, year 2023 and progressive 45 give
                // A00012030072300045. In the unpadded form, the same parts are joined as stored.
                // The key is escaped before it is compared.
                string s = fieldTipoServizio + "+SUBSTRING ( '00000' + " + Comprensorio + ", LEN(" + Comprensorio + ")+1 , 5)+SUBSTRING ( '00'+" + fieldZona + ", LEN(" + fieldZona + ")+1 , 2)+SUBSTRING ( '000'+" + fieldPunto + ", LEN(" + fieldPunto + ")+1 , 3)+cast((" + fieldAnno + "-2000) as varchar)+SUBSTRING ( '00000' + cast((" + fieldProgressivo + ") as varchar), LEN(cast((" + fieldProgressivo + ") as varchar))+1 , 5) = '" + UtilsDB.NormalizeDBstr(kProtocolloAccettazione) + "' or " + fieldTipoServizio + "+" + Comprensorio + "+" + fieldZona + "+" + fieldPunto + "+cast((" + fieldAnno + "-2000) as varchar)+cast(" + fieldProgressivo + " as varchar) = '" + UtilsDB.NormalizeDBstr(kProtocolloAccettazione) + "'";
                cls.Add(s);

            }
        }
    }
}
