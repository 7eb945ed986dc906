/*
 * Holds one state-change entry. Creation stamps dtEvento with the current time. Before saving, an
 * empty cTipoPratica is filled from Cmp_GestPratiche by runtime type. Saving goes either to the
 * base or to the component from GetAncestor. Descrizione builds a label from Flag and
 * cStatoPratica.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Linq;

namespace priraren.system.bl
{
    public class Cmp_PraticaStatoVariazione : BaseCmp_PraticaStatoVariazione, IPraticaStatoVariazione
    {
        public Cmp_PraticaStatoVariazione(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public override void OnPostCreate()
        {
            base.dtEvento = DateTime.Now;
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        /// <summary>
        /// Returns false and adds nothing to errors.
        /// </summary>
        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        public override void SaveCmp()
        {
            // A component that is its own ancestor saves through the base. Otherwise the save is
            // handed to the ancestor, and the cast throws InvalidCastException if the ancestor is
            // not an IDataCmp.
            if (ReferenceEquals(this.GetAncestor(), this))
            {
                base.SaveCmp();
            }
            else
            {
                ((IDataCmp)this.GetAncestor()).SaveCmp();
            }
        }

        protected override void OnPreSave(bool bNewRecord)
        {
            // GetType() yields the concrete runtime class, so a subclass is looked up under its
            // own type.
            if (string.IsNullOrEmpty(this.cTipoPratica))
                this.cTipoPratica = Cmp_GestPratiche.GetTipoPratica(GetType());
        }

        public override string Descrizione
        {
            get
            {
                // With Flag true, "ATT" gives "Apertura Pratica". Any other code returns the
                // Description of the first StrStato_VALUES entry whose Value equals it, or "???"
                // if none matches. Anything other than true takes the second branch, where an
                // unlisted code such as "XYZ" is returned unchanged.
                if (this.Flag == true)
                {
                    if (this.cStatoPratica == "ATT")
                    {
                        return "Apertura Pratica";
                    }
                    var stato = DefsCmp_Pratica.StrStato_VALUES.Where(s => s.Value == this.cStatoPratica).FirstOrDefault();
                    if (stato == null)
                        return "???";
                    return stato.Description;
                }
                else
                {
                    if (this.cStatoPratica == "ATT")
                        return "Chiusura Pratica";
                    else if (this.cStatoPratica == "ARC")
                        return "Pratica disarchiviata";
                    else if (this.cStatoPratica == "VER")
                        return "Pratica sverificata";
                    return this.cStatoPratica;
                }
            }
        }

        /// <summary>
        /// Both properties read as null and discard any assigned value.
        /// </summary>
        public string cComprensorio  { get => null; set { } }
        public string Nota           { get => null; set { } }
    }
}
