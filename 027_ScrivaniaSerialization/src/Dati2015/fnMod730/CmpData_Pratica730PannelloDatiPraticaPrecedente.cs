using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    /// <summary>
    /// Figures carried over from the previous practice, one nullable int per form cell. The names
    /// follow the ROW_COLnn cell naming and must stay unchanged, since they form the serialized
    /// shape. A null cell means no value was carried over, which is different from zero.
    /// </summary>
    public class CmpData_Pratica730PannelloDatiPraticaPrecedente : BaseCmpData<CmpData_Pratica730PannelloDatiPraticaPrecedente>
    {
        #region Variabili e Proprietà Locali

        public Nullable<int> IDPratica { get; set; }

        /// <summary>
        /// Int cells hold whole numbers only, so any decimals in the source are not kept here.
        /// </summary>
        public Nullable<int> RB10_COL14 { get; set; }

        public Nullable<int> RB10_COL15 { get; set; }

        public Nullable<int> RN01_COL05 { get; set; }

        public Nullable<int> RN02 { get; set; }

        public Nullable<int> RN03 { get; set; }

        public Nullable<int> RN22 { get; set; }

        public Nullable<int> RN25 { get; set; }

        public Nullable<int> RN27 { get; set; }

        public Nullable<int> RN28 { get; set; }

        public Nullable<int> RN29_COL02 { get; set; }

        public Nullable<int> RN30_COL01 { get; set; }

        public Nullable<int> RN32_COL02 { get; set; }

        public Nullable<int> RN33_COL04 { get; set; }

        public Nullable<int> RN36_COL02 { get; set; }

        public Nullable<int> RN37 { get; set; }

        public Nullable<int> RN38_COL06 { get; set; }

        public Nullable<int> RN41_COL01 { get; set; }

        public Nullable<int> RN41_COL02 { get; set; }

        public Nullable<int> RN43_COL02 { get; set; }

        public Nullable<int> RN43_COL03 { get; set; }

        public Nullable<int> RV02_COL02 { get; set; }

        public Nullable<int> RV03_COL03 { get; set; }

        public Nullable<int> RV04_COL03 { get; set; }

        public Nullable<int> RV05 { get; set; }

        public Nullable<int> RV10_COL02 { get; set; }

        public Nullable<int> RV11_COL06 { get; set; }

        public Nullable<int> RV12_COL03 { get; set; }

        public Nullable<int> RV13 { get; set; }

        public Nullable<int> RM14_COL01 { get; set; }

        public Nullable<int> RM25_COL06 { get; set; }

        public Nullable<int> RM25_COL21 { get; set; }

        public Nullable<int> RM25_COL22 { get; set; }

        public Nullable<int> RM25_COL38 { get; set; }

        public Nullable<int> RM25_COL40 { get; set; }

        public Nullable<int> RM26_COL01 { get; set; }

        public Nullable<int> RM27_COL02 { get; set; }

        public Nullable<int> RM30_COL01 { get; set; }

        public Nullable<int> RT10 { get; set; }

        public Nullable<int> RT29 { get; set; }

        public Nullable<int> RW06_COL05 { get; set; }

        public Nullable<int> RW06_COL06 { get; set; }

        public Nullable<int> RW07_COL05 { get; set; }

        public Nullable<int> RW07_COL06 { get; set; }

        /// <summary>
        /// F and BARRA3 groups sit in the same flat record, with no nesting by section.
        /// </summary>
        public Nullable<int> F01_COL01 { get; set; }

        public Nullable<int> F01_COL02 { get; set; }

        public Nullable<int> F01_COL05 { get; set; }

        public Nullable<int> F01_COL06 { get; set; }

        public Nullable<int> F03_COL01 { get; set; }

        public Nullable<int> F03_COL02 { get; set; }

        public Nullable<int> F03_COL05 { get; set; }

        public Nullable<int> F03_COL06 { get; set; }

        public Nullable<int> F04_COL02 { get; set; }

        public Nullable<int> F04_COL03 { get; set; }

        public Nullable<int> F04_COL06 { get; set; }

        public Nullable<int> F11_COL01 { get; set; }

        public Nullable<int> F11_COL02 { get; set; }

        public Nullable<int> BARRA3_RIGO11 { get; set; }

        public Nullable<int> BARRA3_RIGO12 { get; set; }

        public Nullable<int> BARRA3_RIGO13 { get; set; }

        public Nullable<int> BARRA3_RIGO21 { get; set; }

        public Nullable<int> BARRA3_RIGO22 { get; set; }

        public Nullable<int> BARRA3_RIGO23 { get; set; }

        public Nullable<int> BARRA3_RIGO24 { get; set; }

        public Nullable<int> BARRA3_RIGO25 { get; set; }

        public Nullable<int> BARRA3_RIGO26 { get; set; }

        public Nullable<int> BARRA3_RIGO27 { get; set; }

        public Nullable<int> BARRA3_RIGO28 { get; set; }

        public Nullable<int> BARRA3_RIGO29 { get; set; }

        public Nullable<int> BARRA3_RIGO30 { get; set; }

        public Nullable<int> BARRA3_RIGO31 { get; set; }

        public Nullable<int> BARRA3_RIGO32 { get; set; }

        public Nullable<int> BARRA3_RIGO33 { get; set; }

        public Nullable<int> BARRA3_RIGO41 { get; set; }

        public Nullable<int> BARRA3_RIGO42 { get; set; }

        public Nullable<int> BARRA3_RIGO43 { get; set; }

        public Nullable<int> BARRA3_RIGO44 { get; set; }

        public Nullable<int> BARRA3_RIGO48 { get; set; }

        public Nullable<int> BARRA3_RIGO52 { get; set; }

        public Nullable<int> BARRA3_RIGO53 { get; set; }

        public Nullable<int> BARRA3_RIGO54 { get; set; }

        public Nullable<int> BARRA3_RIGO55 { get; set; }

        public Nullable<int> BARRA3_RIGO56 { get; set; }

        public Nullable<int> BARRA3_RIGO57 { get; set; }

        public Nullable<int> BARRA3_RIGO62 { get; set; }

        public Nullable<int> BARRA3_RIGO67 { get; set; }

        public Nullable<int> BARRA3_RIGO68 { get; set; }

        public Nullable<int> BARRA3_RIGO72 { get; set; }

        public Nullable<int> BARRA3_RIGO73 { get; set; }

        public Nullable<int> BARRA3_RIGO75 { get; set; }

        public Nullable<int> BARRA3_RIGO76 { get; set; }

        public Nullable<int> BARRA3_RIGO83 { get; set; }

        public Nullable<int> BARRA3_RIGO96 { get; set; }

        /// <summary>
        /// From here on, properties describe where the panel data came from and whether it is
        /// locked, not form cells.
        /// </summary>
        public string TipoPraticaOrigine { get; set; }

        /// <summary>
        /// DatiPannelloDa730 and DatiPannelloDaUnico are separate flags, and nothing here prevents
        /// both from being true.
        /// </summary>
        public Nullable<bool> DatiPannelloDa730 { get; set; }

        public Nullable<bool> DatiPannelloDaUnico { get; set; }

        public Nullable<int> RW06_COL01 { get; set; }

        public Nullable<int> RW07_COL01 { get; set; }

        /// <summary>
        /// The Blocco flags are stored independently of the source flags above.
        /// </summary>
        public Nullable<bool> BloccoDatiPannello730 { get; set; }

        public Nullable<bool> BloccoDatiPannelloUnico { get; set; }

        /// <summary>
        /// Stored total, not computed from the RW cells in this class, so it can differ from their
        /// sum.
        /// </summary>
        public Nullable<int> TotaleValoreFinaleQuadroRW { get; set; }

        public Nullable<int> BARRA3_RIGO60 { get; set; }

        public Nullable<int> RN34 { get; set; }

        public Nullable<int> TotaleValoreRivalutatoTerreniQRM { get; set; }

        public Nullable<int> TotaleValorePartRivalQRT { get; set; }

        public Nullable<int> RN26_COL02 { get; set; }

        public Nullable<int> RM12_COL05 { get; set; }

        public Nullable<int> BARRA3_RIGO51 { get; set; }

        public Nullable<int> RV07 { get; set; }

        public Nullable<int> RV08 { get; set; }

        public Nullable<int> RV15 { get; set; }

        public Nullable<int> RV16 { get; set; }

        public Nullable<int> BARRA3_RIGO92_COL02 { get; set; }

        public Nullable<int> BARRA3_RIGO92_COL03 { get; set; }

        public Nullable<int> BARRA3_RIGO92_COL06 { get; set; }

        public Nullable<int> BARRA3_RIGO92_COL07 { get; set; }

        public Nullable<int> BARRA3_RIGO93_COL02 { get; set; }

        public Nullable<int> BARRA3_RIGO93_COL03 { get; set; }

        public Nullable<int> BARRA3_RIGO93_COL06 { get; set; }

        public Nullable<int> BARRA3_RIGO93_COL07 { get; set; }

        public Nullable<int> BARRA3_RIGO91_COL02 { get; set; }

        public Nullable<int> BARRA3_RIGO91_COL06 { get; set; }

        public Nullable<int> RN45 { get; set; }

        public Nullable<int> RN46 { get; set; }

        /// <summary>
        /// Three independent tolerance switches, one per expense family.
        /// </summary>
        public Nullable<bool> AmmettiTolleranzaSpeseRecuperoEdilizio { get; set; }

        public Nullable<bool> AmmettiTolleranzaSpeseArredoImmobili { get; set; }

        public Nullable<bool> AmmettiTolleranzaSpeseRisparmioEnergetico { get; set; }

        public Nullable<int> BARRA3_RIGO45 { get; set; }

        public Nullable<int> C04_COL02 { get; set; }

        public Nullable<int> C04_COL03 { get; set; }

        public Nullable<int> C04_COL04 { get; set; }

        public Nullable<int> C04_COL05 { get; set; }

        /// <summary>
        /// Unlike its neighbours this cell is a bool, not an int.
        /// </summary>
        public Nullable<bool> C04_COL07 { get; set; }

        public Nullable<int> F03_COL08 { get; set; }

        public Nullable<int> F03_COL09 { get; set; }

        public Nullable<int> F03_COL11 { get; set; }

        public Nullable<int> F03_COL12 { get; set; }

        public Nullable<int> F04_COL04 { get; set; }

        public Nullable<int> F04_COL08 { get; set; }

        public Nullable<int> F04_COL09 { get; set; }

        public Nullable<int> BARRA3_RIGO37 { get; set; }

        public Nullable<int> BARRA3_RIGO38 { get; set; }

        public Nullable<int> BARRA3_RIGO50 { get; set; }

        public Nullable<int> BARRA3_RIGO59 { get; set; }

        public Nullable<int> RN24_COL02 { get; set; }

        public Nullable<int> RN24_COL03 { get; set; }

        public Nullable<int> RN24_COL04 { get; set; }

        public Nullable<int> RN24_COL05 { get; set; }

        public Nullable<int> RN30_COL04 { get; set; }

        public Nullable<int> RN30_COL07 { get; set; }

        public Nullable<int> RC04_COL02 { get; set; }

        public Nullable<int> RC04_COL03 { get; set; }

        public Nullable<int> RC04_COL04 { get; set; }

        public Nullable<int> RC04_COL05 { get; set; }

        public Nullable<bool> RC04_COL07 { get; set; }

        public Nullable<int> RN24_COL01 { get; set; }

        /// <summary>
        /// DI_Totale_COD_ cells are named after a code and hold one total for each code.
        /// </summary>
        public Nullable<int> DI_Totale_COD_4001 { get; set; }

        public Nullable<int> DI_Totale_COD_1842 { get; set; }

        public Nullable<int> DI_Totale_COD_1130 { get; set; }

        public Nullable<int> DI_Totale_COD_3844 { get; set; }

        public Nullable<int> DI_Totale_COD_3801 { get; set; }

        public Nullable<int> DI_Totale_COD_1816 { get; set; }

        public Nullable<int> F03_COL13 { get; set; }

        public Nullable<int> F03_COL14 { get; set; }

        public Nullable<int> F08_COL01 { get; set; }

        public Nullable<int> BARRA3_RIGO80 { get; set; }

        public Nullable<int> LC01_COL01 { get; set; }

        public Nullable<int> LC01_COL04 { get; set; }

        public Nullable<int> LC01_COL06 { get; set; }

        public Nullable<int> LC01_COL07 { get; set; }

        public Nullable<int> LC01_COL08 { get; set; }

        /// <summary>
        /// Single property for a combined column pair, as named.
        /// </summary>
        public Nullable<int> RL10_COL0304 { get; set; }

        /// <summary>
        /// Bool cell, like C04_COL07 and RC04_COL07.
        /// </summary>
        public Nullable<bool> RC04_COL08 { get; set; }

        public Nullable<bool> C04_COL08 { get; set; }

        public Nullable<int> RV17_COL08 { get; set; }

        public Nullable<int> BARRA3_RIGO97_COL07 { get; set; }

        public Nullable<int> LC01_COL13 { get; set; }

        public Nullable<int> LC01_COL14 { get; set; }

        public Nullable<int> RX05_COL01 { get; set; }

        public Nullable<int> RX07_COL01 { get; set; }

        public Nullable<int> RX08_COL01 { get; set; }

        public Nullable<int> RX10_COL01 { get; set; }

        public Nullable<int> RX12_COL01 { get; set; }

        public Nullable<int> RX16_COL01 { get; set; }

        public Nullable<int> RX16_COL02 { get; set; }

        public Nullable<int> RX17_COL01 { get; set; }

        public Nullable<int> RX18_COL01 { get; set; }

        public Nullable<int> RX18_COL02 { get; set; }

        public Nullable<int> BARRA3_RIGO91_COL03 { get; set; }

        public Nullable<int> BARRA3_RIGO91_COL07 { get; set; }

        public Nullable<int> BARRA3_RIGO98_COL07 { get; set; }

        public Nullable<int> BARRA3_RIGO99_COL02 { get; set; }

        public Nullable<int> BARRA3_RIGO99_COL03 { get; set; }

        public Nullable<int> BARRA3_RIGO99_COL06 { get; set; }

        public Nullable<int> BARRA3_RIGO99_COL07 { get; set; }

        public Nullable<int> BARRA3_RIGO96_COL06 { get; set; }

        public Nullable<int> BARRA3_RIGO98_COL06 { get; set; }

        public Nullable<int> DI_Totale_COD_1242 { get; set; }

        public Nullable<int> DI_Totale_COD_4200 { get; set; }

        public Nullable<int> DI_Totale_COD_4040 { get; set; }

        public Nullable<int> DI_Totale_COD_1100 { get; set; }

        public Nullable<int> DI_Totale_COD_4041 { get; set; }

        public Nullable<int> DI_Totale_COD_4043 { get; set; }

        public Nullable<int> DI_Totale_COD_1714 { get; set; }

        public Nullable<int> DI_Totale_COD_1847 { get; set; }
        #endregion
    }
}
