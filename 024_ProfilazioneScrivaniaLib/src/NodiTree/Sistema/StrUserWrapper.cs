/*
 * Shows one user assigned to a tree node as an editable item whose properties pass straight
 * through to an ICmp_StrUser. Add builds a tree node for each user and then checks that user's
 * attributes under it. Build adds a new user to the selected node's Utenti collection.
 * AttivaEditor sets a save point, which AnnullaModifiche restores for an existing user; undoing a
 * new user removes it from the node instead. UpdateObject resolves CodUtente from the login before
 * handing the save to WrapperUtils, and Remove records a DELETE variation after deleting the user.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ProfilazioneScrivaniaLib.Editors;
using ProfilazioneScrivaniaLib.NodiTree.WrapperManager;
using ScrivaniaSettings;
using DorroNor.CmpModel;
using DorroNor.Engine;
using valvivel.sysapp.itfbl;

namespace ProfilazioneScrivaniaLib.NodiTree.Sistema
{
    [WrapperMenu(100)]
    public class StrUserWrapper : Wrapper
    {
        /// <summary>
        /// One editor control is shared by every instance; BuildEditor rebuilds it only when it is
        /// missing or has been disposed.
        /// </summary>
        static StrUserEditorControl editor;
        /// <summary>
        /// Backing user component; every property except Profondita and Priorita reads or writes
        /// it.
        /// </summary>
        readonly ICmp_StrUser usr;
        string m_PathOggetto;

        public StrUserWrapper(ICmp_StrUser usr)
        {
            this.usr = usr;
        }

        public bool IsVisible => WrapperOggettiProfilazione.GetIsVisible(this);

        /// <summary>
        /// Edited through IdLoginConverter; UpdateObject later uses the same converter to map this
        /// login to a user code.
        /// </summary>
        [TypeConverter(typeof(IdLoginConverter))]
        [CaricaCollectionStaticamente]
        public string IdLogin
        {
            get { return usr.IdLogin; }
            set { usr.IdLogin = value; }
        }

        /// <summary>
        /// Exposed under this name but stored in usr.LoginOnChildren, with null kept as a third
        /// state.
        /// </summary>
        public bool? LoginNeiNodiFigli
        {
            get { return usr.LoginOnChildren; }
            set { usr.LoginOnChildren = value; }
        }

        public bool? Abilitato
        {
            get { return usr.Abilitato; }
            set { usr.Abilitato = value; }
        }

        [TypeConverter(typeof(UserLevelConverter))]
        [CaricaCollectionStaticamente]
        public string Livello
        {
            get { return usr.Livello; }
            set { usr.Livello = value; }
        }

        [Description("Indirizzo IP per le chiamate VOIP")]
        public string VoipIP
        {
            get { return usr.VoipIP; }
            set { usr.VoipIP = value; }
        }

        [Description("Numero interno per le chiamate VOIP")]
        public string VoipNumeroInterno
        {
            get { return usr.VoipNumeroInterno; }
            set { usr.VoipNumeroInterno = value; }
        }

        [Description("Prefisso centralino per le chiamate VOIP")]
        public string VoipPrefissoCentralino
        {
            get { return usr.VoipPrefissoCentralino; }
            set { usr.VoipPrefissoCentralino = value; }
        }

        [Description("Forza ip host RSP")]
        public string ForzaHostRSP
        {
            get { return usr.ForzaHostRSP; }
            set { usr.ForzaHostRSP = value; }
        }

        public void AttivaEditor(ProfilazioneGerarchicaForm f)
        {
            this.GetCmp().SetSavePoint();
            f.AddEditor(this);
        }

        public DatiMenuProfilazione[] GetMenuProfilazione()
        {
            return new[]
                {
                    new DatiMenuProfilazione("Nuovo oggetto quaveTix", -95, "quaveTix,DordeTec", false, true, this),
                    new DatiMenuProfilazione("Nuovo oggetto Rsp", -95, "Rsp", false, true, this),
                    new DatiMenuProfilazione("inDALREREL", -95, "Acco", false, true, this),
                    new DatiMenuProfilazione("ZallaTor", -95, "ZallaTor", false, true, this),
                };
        }


        public virtual string NomeMenu => "Utente";

        public bool IsAttributo => false;

        public bool IsModalitaAvanzata => WrapperOggettiProfilazione.GetIsModalitaAvanzata(this);

        public string StrParametro => WrapperOggettiProfilazione.GetStrParametro(this);


        /// <summary>
        /// Held only on the wrapper, not in usr, and hidden from property grids by
        /// Browsable(false).
        /// </summary>
        [Browsable(false)]
        public int? Profondita { get; set; }
        [Browsable(false)]
        public int? Priorita { get; set; }

        public string Descrizione
        {
            get { return usr.Descrizione; }
            set { usr.Descrizione = value; }
        }

        public string GetKey()
        {
            // Joins type name, node code and user code with dots, e.g. "StrUserWrapper.5.7".
            // UpdateObject can change CodUtente, and the key changes with it.
            return GetType().Name + "." + usr.CodNodo + "." + usr.CodUtente;
        }

        public string GetPathOggetto()
        {
            // Computed on the first call and reused for the life of this wrapper.
            return m_PathOggetto ?? (m_PathOggetto = WrapperUtils.GetFullPathFromRoot(this));
        }

        [Browsable(false)]
        public int ImageIndex => 4;

        public IDataCmp GetCmp()
        {
            return usr;
        }

        public bool IsChanged()
        {
            return usr.IsChanged();
        }

        public string GetTitle()
        {
            return "Utente";
        }

        [Browsable(false)]
        public bool IsNew => usr.IsNew();

        public BaseParametri GetStandAlone()
        {
            return null;
        }

        public void AnnullaModifiche(Wrapper selectedStrNode, Wrapper currentParentStrNode)
        {
            // An unsaved user is removed from the selected node it was added to, and that node is
            // saved. A saved user returns to the save point taken in AttivaEditor.
            if (IsNew)
            {
                var snd = (ICmp_StrNode)selectedStrNode.GetCmp();
                snd.Utenti.Remove(usr);
                snd.SaveCmp();
            }
            else
                this.usr.RestoreFromSavePoint();
        }

        public IEditorControl BuildEditor()
        {
            if (editor == null || editor.IsDisposed)
                editor = new StrUserEditorControl();
            return editor;
        }

        public bool Remove(IObjectFactory factory, Wrapper parentStrNode)
        {
            // Nothing changes if the user declines or there is no parent node.
            if (!WrapperUtils.AskForRemove())
                return false;

            if (parentStrNode == null)
                return false;


            // The old state is read before removal so that the DELETE variation below can record
            // what was deleted.
            var oldWrapper = WrapperUtils.GetOldCmp(this);
            var snd = (ICmp_StrNode)parentStrNode.GetCmp();
            snd.Utenti.Remove(usr);
            snd.SaveCmp();

            // The factory comes from the node component rather than the factory argument, and null
            // is passed as the new state.
            WrapperUtils.SaveVariazioni(snd.GetObject<IObjectFactory>(), oldWrapper, null, "DELETE");
            return true;
        }

        public bool UpdateObject(IObjectFactory factory, Wrapper selectedStrNode, Wrapper parentStrNode, TreeView tree)
        {
            // When the login matches no user, CodUtente keeps its current value.
            var user = IdLoginConverter.GetUser(usr.IdLogin);
            if (user != null)
                usr.CodUtente = user.CodUtente;

            // A new user is saved against the selected node it was built under, an existing one
            // against its parent.
            Wrapper selectedWrapper = IsNew ? selectedStrNode : parentStrNode;
            return WrapperUtils.Update(this, factory, selectedWrapper, tree);
        }

        public Wrapper Build(IStrAttribute atr)
        {
            return null;
        }

        public Wrapper Build(Wrapper selectedStrNode)
        {
            // Throws InvalidCastException if the selected component is not an ICmp_StrNode;
            // IsMenuEnabled offers this only on user groups, nodes and the root.
            var snd = (ICmp_StrNode)selectedStrNode.GetCmp();
            var cmp = snd.Utenti.NewCmp();
            snd.Utenti.Add(cmp);
            return new StrUserWrapper(cmp);
        }

        public void Add(IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            var m = snd as ICmp_StrNode;
            if (m == null) return;
            foreach (var cmp in m.Utenti)
            {
                var w = new StrUserWrapper(cmp);
                // The description is trimmed and appended only when something is left: IdLogin
                // "u1" with Descrizione " x " gives "u1 - x", and a null IdLogin adds no text.
                var e = (w.Descrizione ?? "").Trim();
                var e1 = !string.IsNullOrEmpty(e) ? " - " + e : "";
                var n = new TreeNode(w + e1, w.ImageIndex, w.ImageIndex);
                // The image is adjusted both before and after each of the user's attributes is
                // passed to CheckAttributo with this node.
                WrapperOggettiProfilazione.FormProfilazione.Finder.AdjustUserImage(cmp, n);
                n.Tag = w;
                nodes[index].Nodes.Add(n);
                foreach (var attr in cmp.Attributi)
                    WrapperOggettiProfilazione.CheckAttributo((IStrAttribute)attr, n);
                WrapperOggettiProfilazione.FormProfilazione.Finder.AdjustUserImage(cmp, n);
            }
        }
        public bool IsMenuEnabled(Wrapper selectedWrapper)
        {
            return selectedWrapper is Nodo.GruppoUtentiWrapper ||
                    selectedWrapper is Nodo.NodoWrapper ||
                    selectedWrapper is Nodo.RootWrapper;
        }

        public void DoAzione(Wrapper selectedWrapper, ProfilazioneGerarchicaForm form)
        {
            Wrapper newt = Build(selectedWrapper);
            form.AddEditor(newt);
        }

        public override string ToString()
        {
            return usr.IdLogin;
        }

        public static System.Collections.Generic.IEnumerable<StrUserWrapper> ExtractWrappers(ICmp_StrNode snd)
        {
            // The query is deferred, so each enumeration creates new wrappers over the current
            // Utenti collection.
            return from usr in snd.Utenti
                   select new StrUserWrapper(usr);
        }

        /// <summary>
        /// Saves the component returned by GetAncestor rather than usr itself; the cast throws if
        /// that component is not an IDataCmp.
        /// </summary>
        public void Save()
        {
            ((IDataCmp)this.usr.GetAncestor()).SaveCmp();
        }
    }
}
