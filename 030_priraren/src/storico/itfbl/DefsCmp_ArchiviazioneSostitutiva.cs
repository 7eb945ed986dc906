/*
 * Declares the codes of the ArchiviazioneSostitutiva component: two enums of state and
 * confirmation codes, each mirrored by a group of int constants with a name, a description and a
 * CmpConstantTuple array listing its entries, plus the component's property indexes and an empty
 * child-collection enum. Enum members and int constants carry the same numbers, so a change to one
 * must be repeated in the other and in the matching tuple array.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.storico.itfbl
{
    /// <summary>
    /// DefsCmp_ArchiviazioneSostitutiva: 
    /// </summary>
    public class DefsCmp_ArchiviazioneSostitutiva
    {
        /// <summary>
        /// eCNFELAB: 
        /// </summary>
        public enum eCNFELAB
        {
            [System.ComponentModel.Description("")]
            False = 0, 
            [System.ComponentModel.Description("")]
            True = 1, 
        }

        /// <summary>
        /// eSTATODOC: 
        /// </summary>
        public enum eSTATODOC
        {
            /// <summary>
            /// The numbers do not follow the declared order (ProntoInvio 1, ProntoRettifica 4,
            /// ProntoCancellazione 7, Elaborato 2), so members must be compared by value, not by
            /// position.
            /// </summary>
            [System.ComponentModel.Description("")]
            ProntoInvio = 1, 
            [System.ComponentModel.Description("")]
            ProntoRettifica = 4, 
            [System.ComponentModel.Description("")]
            ProntoCancellazione = 7, 
            [System.ComponentModel.Description("")]
            Elaborato = 2, 
        }

        #region STATODOC
        /// <summary>
        /// Group name and description for the state codes; the int constants below repeat the
        /// eSTATODOC values one for one.
        /// </summary>
        public const string STATODOC_CONSTS_NAME = "STATODOC";
        public const string STATODOC_CONSTS_DESCRIPTION = "Stati documenti";
        public const int STATODOC_ProntoInvio = 1;
        public const int STATODOC_ProntoRettifica = 4;
        public const int STATODOC_ProntoCancellazione = 7;
        public const int STATODOC_Elaborato = 2;
        /// <summary>
        /// Each tuple's first argument runs 0 to 3 like the array index, while its last is the
        /// state code, so ProntoCancellazione is at position 2 with code 7; entries follow the
        /// eSTATODOC declaration order.
        /// </summary>
        public static readonly DorroNor.CmpModel.CmpConstantTuple<System.Int32>[] STATODOC_VALUES = new DorroNor.CmpModel.CmpConstantTuple<System.Int32>[]
            {
                new DorroNor.CmpModel.CmpConstantTuple<System.Int32>(0
                    , "ProntoInvio", "", 1), 
                new DorroNor.CmpModel.CmpConstantTuple<System.Int32>(1
                    , "ProntoRettifica", "", 4), 
                new DorroNor.CmpModel.CmpConstantTuple<System.Int32>(2
                    , "ProntoCancellazione", "", 7), 
                new DorroNor.CmpModel.CmpConstantTuple<System.Int32>(3
                    , "Elaborato", "", 2), 
            };
        #endregion STATODOC

        #region CNFELAB
        /// <summary>
        /// Group name and description for the confirmation flag, whose int constants repeat
        /// eCNFELAB.
        /// </summary>
        public const string CNFELAB_CONSTS_NAME = "CNFELAB";
        public const string CNFELAB_CONSTS_DESCRIPTION = "Conferma elaborazione LegalDoc";
        public const int CNFELAB_False = 0;
        public const int CNFELAB_True = 1;
        /// <summary>
        /// Here the first argument comes from eCNFELAB and equals the code (0 for False, 1 for
        /// True), unlike the positional numbers used in STATODOC_VALUES.
        /// </summary>
        public static readonly DorroNor.CmpModel.CmpConstantTuple<System.Int32>[] CNFELAB_VALUES = new DorroNor.CmpModel.CmpConstantTuple<System.Int32>[]
            {
                new DorroNor.CmpModel.CmpConstantTuple<System.Int32>((int)eCNFELAB.False
                    , "False", "", 0), 
                new DorroNor.CmpModel.CmpConstantTuple<System.Int32>((int)eCNFELAB.True
                    , "True", "", 1), 
            };
        #endregion CNFELAB

        #region properties indexing
        /// <summary>
        /// DefsCmp_ArchiviazioneSostitutiva.'s property Collection indexes
        /// </summary>
        public enum eProperties
        {
            /// <summary>
            /// IdentificativoDocumento: 
            /// </summary>
            IdentificativoDocumento,
            /// <summary>
            /// StatoDocumento: 
            /// </summary>
            StatoDocumento,
            /// <summary>
            /// RicevutaLegalDoc: 
            /// </summary>
            RicevutaLegalDoc,
            /// <summary>
            /// TokenLegalDoc: 
            /// </summary>
            TokenLegalDoc,
            /// <summary>
            /// ConfermaElaborazioneLegalDoc: 
            /// </summary>
            ConfermaElaborazioneLegalDoc,
            /// <summary>
            /// guiPadre: 
            /// </summary>
            guiPadre,
            /// <summary>
            /// IdLotto: 
            /// </summary>
            IdLotto,
        }
        /// <summary>
        /// Indici delle collezioni figlie: il componente non ne ha.
        /// </summary>
        public enum eChildCmpColls
        {
        }
        #endregion
    }
}
