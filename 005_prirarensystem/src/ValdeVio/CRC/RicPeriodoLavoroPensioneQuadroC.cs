/*
 * Produces the CRC string for the C section totals, swapping the PeriodoLavoro and PeriodoPensione
 * values of Soggetti[0] when soggettoDich is true and of Soggetti[1] when soggettoConiuge is true.
 * ToCRC passes every entry of the inherited lista through HandleElementoNomePropValore and then
 * AsjustVal, and hands the rebuilt list to GeneraCRC.
 */
using System.Collections.Generic;
using DorroNor.CRC;

namespace ValdeVio.CRC
{
    public class RicPeriodoLavoroPensioneQuadroC: ElencoProperties
    {
        bool m_SoggettoDich;
        bool m_SoggettoConiuge;

        public RicPeriodoLavoroPensioneQuadroC(string nome, object obj, ElencoCampiCRC campi, bool soggettoDich, bool soggettoConiuge) : base(nome, obj, campi)
        {

            this.m_SoggettoDich = soggettoDich;
            this.m_SoggettoConiuge = soggettoConiuge;

        }

        public override string ToCRC()
        {
            List<NomePropValore> listaNew = new List<NomePropValore>();

            foreach (var val in lista)
            {
                NomePropValore add = HandleElementoNomePropValore(val);

                // The paired calls swap the two values rather than copy one onto the other,
                // because AsjustVal reads the partner from the unchanged lista. For example,
                // Lavoro 120 and Pensione 245 come out as 245 and 120.
                add = AsjustVal(add, "Pratica730.Soggetti[0].DicSoggetto[0].RiepilogoQuadroC[0].PeriodoLavoro", "Pratica730.Soggetti[0].DicSoggetto[0].RiepilogoQuadroC[0].PeriodoPensione", m_SoggettoDich);
                add = AsjustVal(add, "Pratica730.Soggetti[0].DicSoggetto[0].RiepilogoQuadroC[0].PeriodoPensione", "Pratica730.Soggetti[0].DicSoggetto[0].RiepilogoQuadroC[0].PeriodoLavoro", m_SoggettoDich);

                add = AsjustVal(add, "Pratica730.Soggetti[1].DicSoggetto[0].RiepilogoQuadroC[0].PeriodoLavoro", "Pratica730.Soggetti[1].DicSoggetto[0].RiepilogoQuadroC[0].PeriodoPensione", m_SoggettoConiuge);
                add = AsjustVal(add, "Pratica730.Soggetti[1].DicSoggetto[0].RiepilogoQuadroC[0].PeriodoPensione", "Pratica730.Soggetti[1].DicSoggetto[0].RiepilogoQuadroC[0].PeriodoLavoro", m_SoggettoConiuge);

                listaNew.Add(add);
            }

            return GeneraCRC(listaNew);
        }

        /// <summary>
        /// Only when usa is true and val is named nomeProp, returns a short-typed copy that keeps
        /// val's name, table and column but takes the value of the first lista entry named
        /// nomePropConValore. Otherwise, or when no such entry exists, it returns val.
        /// </summary>
        NomePropValore AsjustVal(NomePropValore val, string nomeProp, string nomePropConValore, bool usa)
        {
            if (usa)
            {
                if (val.Nome == nomeProp)
                {
                    foreach (var newVal in lista)
                    {
                        if (newVal.Nome == nomePropConValore)
                            return new NomePropValore(val.Nome, newVal.Val, val.NomeTabella, val.NomeCampo, typeof(short));
                    }
                }
            }

            return val;
        }
    }
}
