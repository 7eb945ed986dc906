/*
 * Stores the settings that enable procedures on up to ten servers as positional values inside one
 * parameter string. The ordinal of each PosizioneParametri member is the position passed to the
 * inherited GetStr, GetInt, GetValoreBool, SetStr and SetValoreBool. The abstract class exposes
 * one property per position. AbbServer gives a per-server view by building those property names
 * through reflection, and the indexer and enumerator hand out these views. Two subclasses decide
 * where the raw string lives: the Scrivania one uses an AppUserSettings object and can load from a
 * user context, the StandAlone one uses a field.
 */
using ZalbeLor;
using DorroNor;
using DorroNor.Profiling;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace ScrivaniaSettings.AbilitazioniServer
{
    /// <summary>
    /// Where the string is kept is left to the subclasses below, which override StrParametri and
    /// SetStrParametri; this class only maps names to positions.
    /// </summary>
    [ModalitaAvanzata]
    public abstract class AbilitazioniProcedureSuServer : BaseParametri
    {
        /// <summary>
        /// Name looked up among the user context attributes by Estrai: the enum member name with
        /// underscores turned into spaces, giving "Abilitazioni Procedure Su Server".
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Abilitazioni_Procedure_Su_Server.ToString().Replace("_", " "); } }

        /// <summary>
        /// Ordinals are storage positions, so inserting or reordering members moves where every
        /// later value is read and written. Each server takes three consecutive slots in the order
        /// name, back office, front office, and Count needs the enum to end with an
        /// AbilitaFrontOfficeServerN member.
        /// </summary>
        public enum PosizioneParametri
        {
            Descrizione, Profondita, Priorita, AttivaControlloServer, NomeServer1, AbilitaBackOfficeServer1, AbilitaFrontOfficeServer1, NomeServer2, AbilitaBackOfficeServer2, AbilitaFrontOfficeServer2, NomeServer3, AbilitaBackOfficeServer3, AbilitaFrontOfficeServer3, NomeServer4, AbilitaBackOfficeServer4, AbilitaFrontOfficeServer4, NomeServer5, AbilitaBackOfficeServer5, AbilitaFrontOfficeServer5, NomeServer6, AbilitaBackOfficeServer6, AbilitaFrontOfficeServer6, NomeServer7, AbilitaBackOfficeServer7, AbilitaFrontOfficeServer7, NomeServer8, AbilitaBackOfficeServer8, AbilitaFrontOfficeServer8, NomeServer9, AbilitaBackOfficeServer9, AbilitaFrontOfficeServer9, NomeServer10, AbilitaBackOfficeServer10, AbilitaFrontOfficeServer10
        };

        /// <summary>
        /// Written as text with SetStr and read back as a number with GetInt at the same position.
        /// </summary>
        public override int? Profondita
        {
            get { return GetInt((int)PosizioneParametri.Profondita); }
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }

        /// <summary>
        /// Stored the same way as Profondita, in its own slot.
        /// </summary>
        public override int? Priorita
        {
            get { return GetInt((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }

        /// <summary>
        /// Returns the enum whose members define the positions of this parameter string.
        /// </summary>
        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        public override string NomeParametro
        {
            get { return strParametro; }
        }
        /// <summary>
        /// Returns this instance when obj is any AbilitazioniProcedureSuServer, including either
        /// subclass. It returns null for any other type, and for a null obj, because the as-cast
        /// turns both into null.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            return obj as AbilitazioniProcedureSuServer == null ? null : this;
        }

        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }

        /// <summary>
        /// Passes false to GetValoreBool, while every per-server flag below passes true.
        /// </summary>
        public bool AttivaControlloServer
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaControlloServer, false); }
            set { SetValoreBool((int)PosizioneParametri.AttivaControlloServer, value); }
        }

        /// <summary>
        /// The index is zero-based, because AbbServer appends index+1 to the property names:
        /// this[0] maps to NomeServer1 and this[9] to NomeServer10. A new wrapper is made on each
        /// call and holds no values, so writes through it go straight to this object.
        /// </summary>
        public AbbServer this[int index]
        {
            get { return new AbbServer(index, this); }
        }
        public int Count
        {
            // Takes the last enum name in value order, AbilitaFrontOfficeServer10, strips the
            // prefix to leave "10" and parses it to 10. Added servers keep this right only if
            // their block ends the enum with the same prefix; any other last member makes
            // int.Parse throw.
            get { return int.Parse(Enum.GetNames(typeof(PosizioneParametri)).Last().Replace("AbilitaFrontOfficeServer", "")); }
        }

        /// <summary>
        /// Returns the enumerator of a list built in advance, so foreach visits only slots with a
        /// non-empty name, while the indexer and Count still cover all ten. A public GetEnumerator
        /// is enough for foreach even though no IEnumerable interface is declared.
        /// </summary>
        public System.Collections.Generic.IEnumerator<AbbServer> GetEnumerator()
        {
            List<AbbServer> tmp = new List<AbbServer>();
            for (int i = 0; i < Count; i++)
            {
                AbbServer attr = new AbbServer(i, this);
                // A null or empty name marks a slot as unused, whatever its two flags hold.
                if (!string.IsNullOrEmpty(attr.Nome))
                    tmp.Add(attr);
            }
            return tmp.GetEnumerator();
        }

        /// <summary>
        /// AbbServer finds these three properties by the exact names NomeServerN,
        /// AbilitaBackOfficeServerN and AbilitaFrontOfficeServerN, so renaming one breaks its
        /// reflection lookup. Category groups the three under one heading in a property grid.
        /// </summary>
        [Category("Server 1")]
        public string NomeServer1
        {
            get { return GetStr((int)PosizioneParametri.NomeServer1); }
            set { SetStr((int)PosizioneParametri.NomeServer1, value); }
        }

        /// <summary>
        /// Per-server flags pass true to GetValoreBool, unlike AttivaControlloServer.
        /// </summary>
        [Category("Server 1")]
        public bool AbilitaBackOfficeServer1
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer1, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer1, value); }
        }

        [Category("Server 1")]
        public bool AbilitaFrontOfficeServer1
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer1, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer1, value); }
        }
        /// <summary>
        /// Servers 2 to 10 repeat the server 1 pattern at the next three positions of the enum.
        /// </summary>
        [Category("Server 2")]
        public string NomeServer2
        {
            get { return GetStr((int)PosizioneParametri.NomeServer2); }
            set { SetStr((int)PosizioneParametri.NomeServer2, value); }
        }

        [Category("Server 2")]
        public bool AbilitaBackOfficeServer2
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer2, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer2, value); }
        }

        [Category("Server 2")]
        public bool AbilitaFrontOfficeServer2
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer2, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer2, value); }
        }
        [Category("Server 3")]
        public string NomeServer3
        {
            get { return GetStr((int)PosizioneParametri.NomeServer3); }
            set { SetStr((int)PosizioneParametri.NomeServer3, value); }
        }

        [Category("Server 3")]
        public bool AbilitaBackOfficeServer3
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer3, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer3, value); }
        }

        [Category("Server 3")]
        public bool AbilitaFrontOfficeServer3
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer3, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer3, value); }
        }
        [Category("Server 4")]
        public string NomeServer4
        {
            get { return GetStr((int)PosizioneParametri.NomeServer4); }
            set { SetStr((int)PosizioneParametri.NomeServer4, value); }
        }

        [Category("Server 4")]
        public bool AbilitaBackOfficeServer4
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer4, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer4, value); }
        }

        [Category("Server 4")]
        public bool AbilitaFrontOfficeServer4
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer4, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer4, value); }
        }
        [Category("Server 5")]
        public string NomeServer5
        {
            get { return GetStr((int)PosizioneParametri.NomeServer5); }
            set { SetStr((int)PosizioneParametri.NomeServer5, value); }
        }

        [Category("Server 5")]
        public bool AbilitaBackOfficeServer5
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer5, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer5, value); }
        }

        [Category("Server 5")]
        public bool AbilitaFrontOfficeServer5
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer5, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer5, value); }
        }
        [Category("Server 6")]
        public string NomeServer6
        {
            get { return GetStr((int)PosizioneParametri.NomeServer6); }
            set { SetStr((int)PosizioneParametri.NomeServer6, value); }
        }

        [Category("Server 6")]
        public bool AbilitaBackOfficeServer6
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer6, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer6, value); }
        }

        [Category("Server 6")]
        public bool AbilitaFrontOfficeServer6
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer6, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer6, value); }
        }
        [Category("Server 7")]
        public string NomeServer7
        {
            get { return GetStr((int)PosizioneParametri.NomeServer7); }
            set { SetStr((int)PosizioneParametri.NomeServer7, value); }
        }

        [Category("Server 7")]
        public bool AbilitaBackOfficeServer7
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer7, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer7, value); }
        }

        [Category("Server 7")]
        public bool AbilitaFrontOfficeServer7
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer7, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer7, value); }
        }
        [Category("Server 8")]
        public string NomeServer8
        {
            get { return GetStr((int)PosizioneParametri.NomeServer8); }
            set { SetStr((int)PosizioneParametri.NomeServer8, value); }
        }

        [Category("Server 8")]
        public bool AbilitaBackOfficeServer8
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer8, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer8, value); }
        }

        [Category("Server 8")]
        public bool AbilitaFrontOfficeServer8
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer8, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer8, value); }
        }
        [Category("Server 9")]
        public string NomeServer9
        {
            get { return GetStr((int)PosizioneParametri.NomeServer9); }
            set { SetStr((int)PosizioneParametri.NomeServer9, value); }
        }

        [Category("Server 9")]
        public bool AbilitaBackOfficeServer9
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer9, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer9, value); }
        }

        [Category("Server 9")]
        public bool AbilitaFrontOfficeServer9
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer9, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer9, value); }
        }
        /// <summary>
        /// Last block: its front-office member is the final enum name, which Count parses to get
        /// 10.
        /// </summary>
        [Category("Server 10")]
        public string NomeServer10
        {
            get { return GetStr((int)PosizioneParametri.NomeServer10); }
            set { SetStr((int)PosizioneParametri.NomeServer10, value); }
        }

        [Category("Server 10")]
        public bool AbilitaBackOfficeServer10
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer10, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaBackOfficeServer10, value); }
        }

        [Category("Server 10")]
        public bool AbilitaFrontOfficeServer10
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer10, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaFrontOfficeServer10, value); }
        }

    }


    //proprietà per la modalità avanzata.
    public class AbilitazioniProcedureSuServerScrivania : AbilitazioniProcedureSuServer
    {
        /// <summary>
        /// Settings object holding the raw string; this class keeps no copy of its own.
        /// </summary>
        private AppUserSettings m_Parent;

        /// <summary>
        /// parent must not be null, since every read and write of the string goes through it.
        /// </summary>
        public AbilitazioniProcedureSuServerScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
        }

        protected override string StrParametri
        {
            // Reads the parent property on each call.
            get { return m_Parent.ParametriAbbilitazioniProcedureSuServer; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // The parent gets the new string before the base call runs with it and the clearCache
            // flag.
            m_Parent.ParametriAbbilitazioniProcedureSuServer = value;
            base.SetStrParametri(value, clearCache);
        }

        /// <summary>
        /// Loads the parameters from a user context; a null context leaves everything unchanged.
        /// </summary>
        public void Estrai(IUserContext ctx)
        {
            if (ctx == null)
                return;
            foreach (CmpAttribute attr in ctx.Attributi)
            {
                // When several attributes share the name, each one overwrites the previous, so the
                // last one wins.
                if (attr.Name == strParametro)
                {
                    SetStrParametri(attr.Valore, true);
                    // Depth and priority come from the attribute's own fields, not from the loaded
                    // text, and are set after the string is loaded.
                    this.Profondita = attr.Profondita;
                    this.Priorita = attr.Priorita;
                }
            }
        }
    }


    /// <summary>
    /// Keeps the parameter string in its own field, so it works without AppUserSettings; the
    /// parameterless constructor starts from an empty string.
    /// </summary>
    public class AbilitazioniProcedureSuServerStandAlone : AbilitazioniProcedureSuServer
    {
        string str = "";
        public AbilitazioniProcedureSuServerStandAlone(string str)
            : base()
        {
            this.str = str;
        }

        public AbilitazioniProcedureSuServerStandAlone()
            : base()
        {
        }
        protected override string StrParametri
        {
            get { return str; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // The field is updated first, so StrParametri already returns the new value while the
            // base call runs.
            str = value;
            base.SetStrParametri(value, clearCache);
        }

    }

    /// <summary>
    /// Per-server view over one AbilitazioniProcedureSuServer: every get and set reaches the
    /// parent's numbered property by reflection, so it always sees and changes the parent's live
    /// values.
    /// </summary>
    public class AbbServer
    {
        /// <summary>
        /// Zero-based slot; property names use index+1 as their suffix.
        /// </summary>
        int index;
        AbilitazioniProcedureSuServer _parent;

        public AbbServer(int i, AbilitazioniProcedureSuServer parent)
        {
            this.index = i;
            this._parent = parent;
        }

        private void SetValore(string name, object v)
        {
            // Builds prefix plus index+1, so index 4 with "NomeServer" gives "NomeServer5".
            // GetProperty looks on the runtime type and also finds the inherited public
            // properties. An index outside 0 to 9 finds no property, and the chained SetValue then
            // throws NullReferenceException.
            _parent.GetType().GetProperty(name + (index + 1).ToString()).SetValue(_parent, v, null);
        }
        private object GetValore(string name)
        {
            return _parent.GetType().GetProperty(name + (index + 1).ToString()).GetValue(_parent, null);
        }


        /// <summary>
        /// Nome dell'oggetto server
        /// </summary>
        public string Nome
        {
            get
            {
                // Returns null rather than an empty string when the property gives null;
                // GetEnumerator treats both as an unused slot.
                var v = GetValore("NomeServer");
                if (v == null)
                    return null;
                return v.ToString();
            }
            set { SetValore("NomeServer", value); }
        }
        /// <summary>
        /// Abilita in FrostOffice
        /// </summary>
        public bool AbilitaFrontOffice
        {
            get
            {
                // Unboxes the reflected value, which holds because the target property is declared
                // bool.
                return (bool)GetValore("AbilitaFrontOfficeServer");
            }
            set { SetValore("AbilitaFrontOfficeServer", value); }
        }

        /// <summary>
        /// Abilita in BackOffice
        /// </summary>
        public bool AbilitaBackOffice
        {
            get
            {
                return (bool)GetValore("AbilitaBackOfficeServer");
            }
            set { SetValore("AbilitaBackOfficeServer", value); }
        }
    }
}
