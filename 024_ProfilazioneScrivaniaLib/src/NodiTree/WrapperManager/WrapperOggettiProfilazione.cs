/*
 * Keeps a registry of prototype wrappers, one per concrete Wrapper class in the assembly except
 * RootSistemaWrapper, and uses it to build both the profiling tree and its context menu. Node
 * wrappers come from the node type code, while attribute children come from matching each stored
 * attribute's description against the prototypes' static strParametro. BuildMenu turns each
 * visible prototype's menu data into nested menu items, with optional separators. CheckMenuEnabled
 * then enables each item for the selected tree node. FormProfilazione must be set before building
 * menus or attribute children, since those paths read it. Two string converters supply fixed
 * drop-down lists for property editing.
 */
using DorroNor.Utils;
using valvivel.sysapp.itfbl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using valvivel.alberofunzionale.itfbl;
using ProfilazioneScrivaniaLib.NodiTree.Nodo;
using ProfilazioneScrivaniaLib.NodiTree.Sistema;
using ScrivaniaSettings;
using DorroNor.Engine;

namespace ProfilazioneScrivaniaLib.NodiTree.WrapperManager
{
    /// <summary>
    /// Stabilisce se il wrapper va mostrato nel menu (se non viene specificata la visibilità è sempre true).
    /// Per i wrapper senza questo attributo non verrà mostrato nulla.
    /// </summary>
    public class WrapperMenuAttribute : Attribute
    {
        /// <summary>
        /// Stays true unless a constructor that takes vis is used.
        /// </summary>
        public bool Visibile { get; } = true;
        public WrapperMenuAttribute(int pos) { this.PosizioneTree = pos; }
        public WrapperMenuAttribute(int pos,bool vis) { this.PosizioneTree = pos; this.Visibile = vis; }
        /// <summary>
        /// Constructors without pos leave PosizioneTree at 0.
        /// </summary>
        public WrapperMenuAttribute(bool vis) { this.Visibile = vis; }
        public WrapperMenuAttribute() { }

        /// <summary>
        /// Posizione dei singoli oggetti editabili nell'albero gerarchico, più è grande e più è sotto.
        /// Stabilisca anche l'ordine nel menu "nuovo" e nei sottoelementi. ES: oggetti nei nodi col tasto dx.
        /// </summary>
        public int PosizioneTree { get; }
    }

    public static class WrapperOggettiProfilazione
    {
        /// <summary>
        /// One prototype per concrete Wrapper class, built once when the type is first used.
        /// </summary>
        private readonly static Wrapper[] _lista;
        /// <summary>
        /// The attribute prototypes from _lista, sorted by tree position and then by parameter
        /// name.
        /// </summary>
        private readonly static Wrapper[] _attributi;
        static WrapperOggettiProfilazione()
        {
            List<Wrapper> tmp = new List<Wrapper>();
            var aa = Assembly.GetExecutingAssembly();
            foreach (Type t in aa.GetTypes())
            {
                if (t.IsClass && !t.IsAbstract && typeof(Wrapper).IsAssignableFrom(t) && t!=typeof(RootSistemaWrapper))
                {
                    // Each class is created with one null constructor argument, so every concrete
                    // Wrapper needs a constructor that accepts it; if one does not, the type
                    // initializer fails.
                    Wrapper instance = (Wrapper)Activator.CreateInstance(t, new Object[] { null });
                    tmp.Add(instance);
                }
            }
            _lista = tmp.ToArray();
            // A class without WrapperMenu gets position -100 and so sorts before one with the
            // default 0; equal positions are ordered by strParametro.
            _attributi = _lista.Where(a => a.IsAttributo).OrderBy(a=>a.GetPosizioneTree()).ThenBy(a=>a.StrParametro).ToArray();
        }

        public static ProfilazioneGerarchicaForm FormProfilazione { get; set; }

        public static BaseNodeWrapper BuildNodo(this ICmp_StrNode n)
        {
            // A null type code is treated as empty and, like any unknown code, yields null, so
            // callers must handle null.
            switch (n.TipoNodo ?? "")
            {
                case "R":
                    return new RootWrapper(n);
                case "S":
                    return new NodoWrapper(n);
                case "P":
                    return new GruppoPostazioniWrapper(n);
                case "U":
                    return new GruppoUtentiWrapper(n);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Adds at most one tree child for the attribute, using the first prototype in _attributi
        /// order that accepts it.
        /// </summary>
        public static void CheckAttributo(IStrAttribute atr, TreeNode node)
        {
            //Opzioni gestite attraverso i WrapperAttributeXXX
            var wrapperAttributes = Enum.GetNames(typeof(NomiOggettiProfilazione)).Select(a => a.Replace("_", " ")).ToList();
            foreach (var wrapper in _attributi)
            {
                // Prototypes marked advanced are skipped unless the form is in advanced mode.
                if (!wrapper.IsModalitaAvanzata || FormProfilazione.IsModalitaAvanzata)
                {
                    // A prototype accepts the attribute when its strParametro equals the
                    // description; an AttributeWrapper also accepts it unless the description
                    // matches an enum name with underscores turned into spaces (e.g. "A_B" becomes
                    // "A B").
                    if (atr.Descrizione == wrapper.StrParametro || wrapper is AttributeWrapper)
                    {
                        if (!(wrapper is AttributeWrapper) || !wrapperAttributes.Contains(atr.Descrizione))
                        {
                            var instance = wrapper.Build(atr);
                            // A non-empty description is appended to the node text after " - ".
                            String postfix = !string.IsNullOrEmpty(instance.Descrizione) ? " - " + instance.Descrizione : "";
                            TreeNode tn = new TreeNode(instance?.ToString() + postfix, instance.ImageIndex, instance.ImageIndex);
                            tn.Tag = instance;
                            node.Nodes.Add(tn);
                            // Stops at the first match, so a generic AttributeWrapper earlier in
                            // the order can take an attribute before a specific wrapper.
                            break;
                        }
                    }
                }
            }
        }


        public static void BuildMenu(ContextMenuStrip menuTree, bool avanzata)
        {
            // The application type chosen in the form's filter decides which entries are shown.
            var tipoApp = ((ScrivaniaSettings.FiltroApplicativo.NodoFiltroApplicativo)FormProfilazione.Settings.FiltroApplicativo).TipoApplicativo;

            List<DatiMenuProfilazione> dati = new List<DatiMenuProfilazione>();
            // Only classes whose WrapperMenu attribute has Visibile true contribute entries.
            foreach (var a in _lista.Where(a => a.IsVisible))
            {
                dati.AddRange(a.GetMenuProfilazione());
            }

            // An empty path sorts as "z", so root entries usually follow path entries; within a
            // path, lower Posizione comes first, e.g. -10 before 0.
            foreach (DatiMenuProfilazione dato in dati.OrderBy(t => string.IsNullOrEmpty(t.Percorso) ? "z" : t.Percorso).ThenBy(t => t.Posizione).ToArray())
            {
                Wrapper wrap = dato.Wrapper;
                if (wrap.IsModalitaAvanzata && !avanzata)
                    continue;

                if (!dato.IsVisibile(tipoApp))
                    continue;

                // Finds or creates the submenu chain for the path; an empty path gives null and
                // the item goes to the root.
                ToolStripMenuItem menu = GetMenu(menuTree, dato.Percorso);

                // Separatore top
                if (dato.SeparatoreTop)
                    AddSeparator(menuTree, menu);

                // Se l'ultimo elemento richiede un separatore dopo, lo inseriamo prima della nuova voce
                if (GetLast(menu, menuTree)?.Tag is DatiMenuProfilazione d && d.SeparatoreBottom)
                    AddSeparator(menuTree, menu);

                var menu1 = new ToolStripMenuItem();
                menu1.Text = wrap.NomeMenu;
                if (menu != null)
                {
                    menu.DropDownItems.Add(menu1);
                }
                else
                {
                    menuTree.Items.Add(menu1);
                }

                // The Tag set below holds the menu data, which CheckMenuEnabled and the separator
                // logic read later.
                menu1.Click += FormProfilazione.OnMenuItemClick;

                Image img = FormProfilazione.GetImage(wrap);
                menu1.Image = img;
                menu1.Tag = dato;
            }
        }

        private static ToolStripMenuItem GetLast(ToolStripMenuItem menu, ContextMenuStrip menuTree)
        {
            if (menu != null)
            {
                // Returns null when the list is empty or when its last entry is not a menu item,
                // such as a separator.
                return (menu.DropDownItems.Count > 0 ? menu.DropDownItems[menu.DropDownItems.Count - 1] : null) as ToolStripMenuItem;
            }
            else
            {
                return (menuTree != null && menuTree.Items.Count > 0 ? menuTree.Items[menuTree.Items.Count - 1] : null) as ToolStripMenuItem;
            }
        }

        private static void AddSeparator(ContextMenuStrip menuTree, ToolStripMenuItem menu)
        {
            var sep = new ToolStripSeparator();
            // Voce post sottomenu
            if (menu != null)
            {
                // A separator is never added to an empty list or straight after another separator.
                if (menu.DropDownItems.Count > 0 && !(menu.DropDownItems[menu.DropDownItems.Count - 1] is ToolStripSeparator))
                    menu.DropDownItems.Add(sep);
            }
            // Voce post naturale root
            else if (menuTree.Items.Count > 0 && !(menuTree.Items[menuTree.Items.Count - 1] is ToolStripSeparator))
                menuTree.Items.Add(sep);
        }

        public static void CheckMenuEnabled(this ContextMenuStrip menu, TreeNode selectedNode)
        {
            foreach (var r in menu.Items)
            {
                if (r is ToolStripMenuItem tsmi)
                    CheckMenuEnabled(selectedNode, tsmi);
            }
        }

        private static void CheckMenuEnabled(TreeNode selectedNode, ToolStripMenuItem menu)
        {
            // With no selected node, w is null and is passed on as is.
            Wrapper w = selectedNode?.Tag as Wrapper;
            var data = menu.Tag as DatiMenuProfilazione;
            // Path folders have no menu data, so their state is left alone but their children are
            // still checked.
            if (data != null)
            {
                menu.Enabled = data.Wrapper.IsMenuEnabled(w);
            }
            foreach (var r in menu.DropDownItems)
            {
                if (r is ToolStripMenuItem tsmi)
                    CheckMenuEnabled(selectedNode, tsmi);
            }
        }

        public static String GetStrParametro(this Wrapper w)
        {
            // FlattenHierarchy lets a public static strParametro declared on a base class be
            // found; with no such property the result is null.
            PropertyInfo p = w.GetType().GetProperty("strParametro", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
            return p?.GetValue(null, null)?.ToString();
        }

        public static bool GetIsModalitaAvanzata(this Wrapper w)
        {
            // Classes without ModalitaAvanzata count as not advanced; inherited attributes are
            // included.
            Attribute[] attrs = AttributesReflector.GetCustomAttributes(w.GetType(), typeof(ModalitaAvanzataAttribute), true);
            if (attrs.Length==0)
                return false;
            return ((ModalitaAvanzataAttribute)attrs[0]).IsModalitaAvanzata;
        }

        public static bool GetIsVisible(this Wrapper w)
        {
            // A class without WrapperMenu is not shown in the menu.
            Attribute[] attrs = AttributesReflector.GetCustomAttributes(w.GetType(), typeof(WrapperMenuAttribute), true);
            if (attrs.Length == 0)
                return false;
            return ((WrapperMenuAttribute)attrs[0]).Visibile;
        }
        public static int GetPosizioneTree(this Wrapper w)
        {
            // Classes without WrapperMenu get -100.
            return AttributesReflector.GetCustomAttributes(w.GetType(), typeof(WrapperMenuAttribute), true).OfType<WrapperMenuAttribute>().FirstOrDefault()?.PosizioneTree ?? -100;
        }

        public static Wrapper CreaNuovaIstanza(this Wrapper w, IStrAttribute a)
        {
            // Creates the same runtime type as the prototype, passing the attribute to its
            // one-argument constructor.
            return (Wrapper)Activator.CreateInstance(w.GetType(), new object[] { a });
        }

        private static ToolStripMenuItem GetMenu(ContextMenuStrip menuTree, String percorso)
        {
            if (string.IsNullOrEmpty(percorso))
                return null;
            ToolStripMenuItem mmParent = null;
            // Example: "Demo\BancoSi" looks up or creates "Demo" at the root, then "BancoSi"
            // inside it, and returns "BancoSi".
            var posizioniPercorso = percorso.Split(new Char[] { '\\' });
            for (int i = 0; i < posizioniPercorso.Length; i++)
            {
                var posizione = posizioniPercorso[i];
                // Only the first segment is searched at the root; later segments are searched
                // inside the current item.
                if (i == 0)
                {
                    foreach (var tsmiraw in menuTree.Items)
                    {
                        if (tsmiraw is ToolStripMenuItem tsmi)
                            if (tsmi.Text == posizione)
                            {
                                mmParent = tsmi;
                                break;
                            }
                    }
                }
                // This can only happen for the first segment, since later steps always leave
                // mmParent set.
                if (mmParent == null)
                {
                    mmParent = new ToolStripMenuItem();
                    mmParent.Text = posizione;
                    // The separator requested below the last root entry is added before the new
                    // folder.
                    if (GetLast(null, menuTree)?.Tag is DatiMenuProfilazione d && d.SeparatoreBottom)
                        AddSeparator(menuTree, null);
                    menuTree.Items.Add(mmParent);
                    // Folder icons are looked up by segment text.
                    Image img = FormProfilazione.GetImage(posizione);
                    mmParent.Image = img;
                }
                if (i != 0)
                {
                    ToolStripMenuItem tsmiSub = null;
                    foreach (var tsmiraw in mmParent.DropDownItems)
                    {
                        if (tsmiraw is ToolStripMenuItem tsmi)
                            if (tsmi.Text == posizione)
                            {
                                tsmiSub = tsmi;
                                break;
                            }
                    }
                    if (tsmiSub == null)
                    {
                        tsmiSub = new ToolStripMenuItem();
                        tsmiSub.Text = posizione;
                        // The same trailing-separator rule applies inside a submenu.
                        if (GetLast(mmParent, null)?.Tag is DatiMenuProfilazione d && d.SeparatoreBottom)
                            AddSeparator(null, mmParent);
                        mmParent.DropDownItems.Add(tsmiSub);
                        mmParent = tsmiSub;
                        Image img = FormProfilazione.GetImage(posizione);
                        mmParent.Image = img;
                    }
                    else
                    {
                        mmParent = tsmiSub;
                    }
                }
            }
            return mmParent;
        }

        public static void Add(ICmp_StrNode snd, TreeNodeCollection nodes, int index)
        {
            foreach (var attr in _attributi)
            {
                if (!attr.IsModalitaAvanzata || FormProfilazione.IsModalitaAvanzata)
                {
                    // Each attribute prototype adds its matching children under nodes[index], in
                    // registry order.
                    attr.Add((IStrAttributeManager)snd, nodes, index);
                }
            }
            // The computer and user prototypes run after the attribute ones, without the
            // advanced-mode check, and only when the registry holds them.
            _lista.FirstOrDefault(a => a is ComputerWrapper)?.Add((IStrAttributeManager)snd, nodes, index);
            _lista.FirstOrDefault(a => a is StrUserWrapper)?.Add((IStrAttributeManager)snd, nodes, index);
        }

        public static void PopolaAttributi(this Wrapper w, IStrAttributeManager snd, TreeNodeCollection nodes, int index)
        {
            foreach (var attr in snd.Attributi)
            {
                if (attr.Descrizione != w.StrParametro)
                    continue;
                Wrapper w1 = w.Build(attr);
                // One child per matching attribute, labelled like in CheckAttributo.
                TreeNode tn = new TreeNode(w1?.ToString() + (!string.IsNullOrEmpty(w1.Descrizione) ? " - " + w1.Descrizione : ""), w1.ImageIndex, w1.ImageIndex);
                tn.Tag = w1;
                nodes[index].Nodes.Add(tn);
            }
        }

    }

    /// <summary>
    /// Converter da usare su stringhe destinate all'IDLogin dell'utente
    /// </summary>
    public class IdLoginConverter : StringConverter
    {
        /// <summary>
        /// Must be set before any list is requested, since every lookup goes through it.
        /// </summary>
        public static IObjectFactory Factory { get; set; }

        public override Boolean GetStandardValuesSupported(
            ITypeDescriptorContext context)
        {
            return true;
        }

        public override Boolean GetStandardValuesExclusive(
            ITypeDescriptorContext context)
        {
            // Exclusive means only the listed users can be chosen, not free text.
            return true;
        }

        public override TypeConverter.StandardValuesCollection GetStandardValues(
            ITypeDescriptorContext context)
        {
            return new System.ComponentModel.TypeConverter.StandardValuesCollection(GetListaUtenti());
        }

        private static System.Collections.ICollection GetListaUtenti()
        {
            // Fetches the list again on every call; nothing is cached.
            return new System.Collections.Generic.List<ICmp_User>(Factory.GetObject<IHomeCmp_User>().FindCmp(1));
        }

        /// <summary>
        /// Cerca un utente dato l'IdLogin
        /// </summary>
        public static ICmp_User GetUser(String idLogin)
        {
            // Linear search by exact IdLogin; null when no user matches.
            var u = GetListaUtenti();
            foreach (ICmp_User user in u)
                if (user.IdLogin == idLogin)
                    return user;
            return null;
        }
    }

    /// <summary>
    /// Converter da usare sulla stringhe accessibili da dentro Scrivania che rappresentano il livello di privilegi del proprietario (utente/postazione)
    /// </summary>
    public class UserLevelConverter : StringConverter
    {
        /// <summary>
        /// The only two values offered, and with exclusive values on, the only ones accepted.
        /// </summary>
        private readonly string[] userLevels = new[] { "S", "A" };

        public override Boolean GetStandardValuesSupported(
                        ITypeDescriptorContext context)
        {
            return true;
        }

        public override Boolean GetStandardValuesExclusive(
                        ITypeDescriptorContext context)
        {
            return true;
        }

        public override TypeConverter.StandardValuesCollection GetStandardValues(
                       ITypeDescriptorContext context)
        {
            return new System.ComponentModel.TypeConverter.StandardValuesCollection(this.userLevels);
        }
    }
}
