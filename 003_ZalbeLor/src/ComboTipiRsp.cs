/*
 * Combo box that lists the Rsp connection types and exposes the chosen one as a nullable TipiRsp.
 * CaricaCombo must run first: until then selection-change events are held back and TipoRsp yields
 * null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DorroNor.Utils;
using ZalbeLor.Rsp;
using System.ComponentModel;

namespace ZalbeLor
{
    public class ComboTipiRsp : ComboBox
    {
        public ComboTipiRsp()
        {
      
        }
        
        /// <summary>
        /// Builds one CBH per type, with Scanner first only when requested, and binds on Value and
        /// Text. ValueMember and DisplayMember are set before DataSource, so the binding uses them
        /// as soon as it is made.
        /// </summary>
        public void CaricaCombo(bool addScansioneDiretta = false)
        {

            List<CBH> customerSource = new List<CBH>();

            if (addScansioneDiretta)
            {

                customerSource.Add(new CBH("Scanner", TipiRsp.Scanner));
            }
           
            customerSource.Add(new CBH("Lan Rsp", TipiRsp.Rsp));
            customerSource.Add(new CBH("Web Rsp", TipiRsp.WebRsp));
            customerSource.Add(new CBH("Rabbit Rsp", TipiRsp.RabbitRsp));
            this.ValueMember = "Value";
            this.DisplayMember = "Text";
            this.DataSource = customerSource;
            // Set only after binding, so the selection changes raised while DataSource is assigned
            // do not reach subscribers.
            _creato = true;
            

        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public TipiRsp? TipoRsp
        {
            get
            {
                // Yields null when nothing is selected or the combo has not been loaded yet.
                return this.SelectedValue as TipiRsp?; 
            }

            set
            {
                if (value != null)
                {

                    this.SelectedValue = value;
                }
                else
                {
                    // Null clears the selection instead of being passed on to SelectedValue.
                    this.SelectedIndex = -1;
                }
            }
        }

       
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (!_creato)
            {
                return;
            }
          
            base.OnSelectedIndexChanged(e);
        }



        /// <summary>
        /// Item bound to the combo; ToString returns Text, so the label shows even without
        /// DisplayMember.
        /// </summary>
        class CBH
        {
            public CBH(string text, object value)
            {
                this.Text = text;
                this.Value = value;

            }

            public string Text { get; private set; }
            public Object Value { get; private set; }

            public override string ToString()
            {
                return Text;
            }
        }

        
        private bool _creato = false;

       
    }
}
