/*
 * Top structure node of the tree, type code "R", which is not edited in the form and not created
 * from a menu.
 */
using System;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using valvivel.sysapp.itfbl;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.Nodo {
    [WrapperMenu()]
    public class RootWrapper : BaseNodeWrapper {
        public RootWrapper( ICmp_StrNode snd ) : base( snd ) { }

        protected override string TipoNodo { get { return "R"; } }
        public override int ImageIndex { get { return 0; } }
        public override string NomeMenu { get { return "{ Radice"; } }

        /// <summary>
        /// Replaces the base behaviour: no save point is set and the form's current editor is
        /// removed, so selecting the root leaves no editor open.
        /// </summary>
        public override void AttivaEditor(ProfilazioneGerarchicaForm f)
            {
            f.RemoveEditor();
            }


        public override DatiMenuProfilazione[] GetMenuProfilazione() {
            // Same three labels as the other node types, but with -10 and an empty third argument.
            return new DatiMenuProfilazione[] {  
                                       new DatiMenuProfilazione( "Nuovo oggetto quaveTix", -10, "", false, false, this ),
                                       new DatiMenuProfilazione( "inDALREREL", -10, "", false, false, this ),
                                       new DatiMenuProfilazione( "ZallaTor", -10, "", false, false, this )
                                       };
            }
        public override String GetTitle() { return "Radice"; }

        public override Wrapper Build( Wrapper selectedStrNode ) {
            ICmp_StrNode cmp = selectedStrNode.GetCmp().GetObject<IHomeCmp_StrNode>().CreateCmp();
            cmp.CodNodoGenitore = ( selectedStrNode.GetCmp() as ICmp_StrNode )?.CodNodo;
            cmp.TipoNodo = TipoNodo;
            return new RootWrapper( cmp );
        }
        /// <summary>
        /// False for every selection, so no menu offers a new root even though Build is
        /// implemented.
        /// </summary>
        public override bool IsMenuEnabled( Wrapper selectedWrapper ) {
            return false;
            }
        }
    }
