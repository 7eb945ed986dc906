/*
 * Declares a pair of classes for each of a series of variants, such as Plur, Unico and Red, and
 * each variant also has a BackUp form. In each pair, one class derives from
 * DefsHomeCmp_RegistroIncaricoDelega and the other from DefsCmp_RegistroIncaricoDelega, and the
 * file then declares the first of those base classes. None of the derived classes adds a member:
 * each has only a parameterless constructor that chains to base(), so every variant exposes the
 * same column-set ids, eKeys, constants and enums as its base. The home base holds two column-set
 * ids and the eKeys enum of access keys on Registro_Incarichi_Delega. Declaring that base after
 * its subclasses is valid, since C# declaration order within a namespace does not matter.
 */
using DorroNor.CmpModel;
using ZalbeLor.TorrarixBase;
using ZalbeLor.Proj;
using ZalbeLor;
using ScrivaniaSettings;
using ScrivaniaSerialization;
using ScrivaniaComunication;
using DorroNor.NetConfig;
using DorroNor.SqlEngine;
using System.Net.NetworkInformation;
using DorroNor.Common;
using DorroNor.NetFile;

namespace priraren.system.itfbl
{
    /// <summary>
    /// First home/definition pair. Static and nested members are inherited by name, so
    /// DefsHomeCmp_RegistroIncaricoDelegaPlur.eKeys.IDDelega and
    /// DefsHomeCmp_RegistroIncaricoDelegaPlur.idFM_STD resolve to the base members, with values 5
    /// and 0.
    /// </summary>
    public class DefsHomeCmp_RegistroIncaricoDelegaPlur : DefsHomeCmp_RegistroIncaricoDelega
    {
        /// <summary>
        /// Equivalent to the compiler-generated default constructor: it takes no arguments and only
        /// runs the base parameterless constructor, which is the implicit one, as neither base
        /// class declares a constructor.
        /// </summary>
        public DefsHomeCmp_RegistroIncaricoDelegaPlur()
            : base()
        {
        }
    }
    /// <summary>
    /// Definition-side counterpart of the Plur home class.
    /// DefsCmp_RegistroIncaricoDelegaPlur.TIPI_SCELTE_REVOCA and
    /// DefsCmp_RegistroIncaricoDelegaPlur.eProperties.Servizio reach the same base members, so
    /// values read through any variant name are identical; for example, Servizio is 3 in every
    /// variant.
    /// </summary>
    public class DefsCmp_RegistroIncaricoDelegaPlur : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaPlur()
            : base()
        {
        }
    }

    /// <summary>
    /// Unico pair, the same shape as Plur. There is no inheritance between variants, so an `is`
    /// check against another variant's type is false for an Unico instance, while a check against
    /// the base type succeeds.
    /// </summary>
    public class DefsHomeCmp_RegistroIncaricoDelegaUnico : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaUnico()
            : base()
        {
        }
    }
    /// <summary>
    /// Because the derived classes add nothing, code that needs only the base members can take the
    /// base type and accept every variant.
    /// </summary>
    public class DefsCmp_RegistroIncaricoDelegaUnico : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaUnico()
            : base()
        {
        }
    }

    /// <summary>
    /// Red pair. Adding a member to DefsHomeCmp_RegistroIncaricoDelega or
    /// DefsCmp_RegistroIncaricoDelega changes every variant at once; a member needed by only one
    /// variant would have to be declared in that variant's own class.
    /// </summary>
    public class DefsHomeCmp_RegistroIncaricoDelegaRed : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaRed()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaRed : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaRed()
            : base()
        {
        }
    }
    /// <summary>
    /// Icri pair, a separate type from the SICRI pair further down despite the overlapping name; C#
    /// names are case-sensitive and the two also differ by a leading S.
    /// </summary>
    public class DefsHomeCmp_RegistroIncaricoDelegaIcri : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaIcri()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaIcri : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaIcri()
            : base()
        {
        }
    }
    /// <summary>
    /// Cu pair. As with the others, the home class derives from DefsHomeCmp_RegistroIncaricoDelega
    /// and the definition class from DefsCmp_RegistroIncaricoDelega, never crossing over.
    /// </summary>
    public class DefsHomeCmp_RegistroIncaricoDelegaCu : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaCu()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaCu : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaCu()
            : base()
        {
        }
    }

    /// <summary>
    /// Imu pair, declared the same way. The base classes shown refer to none of their subclasses,
    /// so renaming or removing one of these classes only affects code that names it.
    /// </summary>
    public class DefsHomeCmp_RegistroIncaricoDelegaImu : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaImu()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaImu : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaImu()
            : base()
        {
        }
    }
    /// <summary>
    /// Rai pair. Neither class holds any state, so two instances of the same variant cannot differ
    /// in anything they expose.
    /// </summary>
    public class DefsHomeCmp_RegistroIncaricoDelegaRai : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaRai()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaRai : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaRai()
            : base()
        {
        }
    }
    /// <summary>
    /// Successioni pair. Adding another variant means declaring both a home class and a definition
    /// class in this same pattern; the base classes list no variants, so they need no change.
    /// </summary>
    public class DefsHomeCmp_RegistroIncaricoDelegaSuccessioni : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaSuccessioni()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaSuccessioni : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaSuccessioni()
            : base()
        {
        }
    }

    /// <summary>
    /// Contenzioso pair, identical in content to every other pair; the distinct type name is the
    /// only thing this declaration contributes.
    /// </summary>
    public class DefsHomeCmp_RegistroIncaricoDelegaContenzioso : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaContenzioso()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaContenzioso : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaContenzioso()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaCatasto : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaCatasto()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaCatasto : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaCatasto()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaCoba : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaCoba()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaCoba : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaCoba()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaEnel : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaEnel()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaEnel : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaEnel()
            : base()
        {
        }
    }

    /// <summary>
    /// Nidil pair. The home class and the definition class of a variant are not linked by any
    /// member, only by the shared name suffix.
    /// </summary>
    public class DefsHomeCmp_RegistroIncaricoDelegaNidil : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaNidil()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaNidil : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaNidil()
            : base()
        {
        }
    }
    public class DefsHomeCmp_RegistroIncaricoDelegaAmmSostegno : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaAmmSostegno()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaAmmSostegno : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaAmmSostegno()
            : base()
        {
        }
    }
    /// <summary>
    /// F24 pair. Constructing the home class runs only the implicit base constructor, so creation
    /// has no side effect beyond allocation.
    /// </summary>
    public class DefsHomeCmp_RegistroIncaricoDelegaF24 : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaF24()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaF24 : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaF24()
            : base()
        {
        }
    }
    public class DefsHomeCmp_RegistroIncaricoDelegaSRED : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaSRED()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaSRED : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaSRED()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaSICRI : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaSICRI()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaSICRI : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaSICRI()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaROTT : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaROTT()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaROTT : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaROTT()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaRDC : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaRDC()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaRDC : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaRDC()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaINPS : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaINPS()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaINPS : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaINPS()
            : base()
        {
        }
    }

    /// <summary>
    /// CESCR pair, the last of the 21 variants without the BackUp suffix.
    /// </summary>
    public class DefsHomeCmp_RegistroIncaricoDelegaCESCR : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaCESCR()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaCESCR : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaCESCR()
            : base()
        {
        }
    }

    /// <summary>
    /// BackUp pair with no variant prefix. Like every BackUp class below, it derives straight from
    /// the base classes and not from a non-BackUp variant. So
    /// DefsCmp_RegistroIncaricoDelegaPlurBackUp is not a DefsCmp_RegistroIncaricoDelegaPlur, and
    /// each BackUp type must be named separately wherever a type is matched.
    /// </summary>
    public class DefsHomeCmp_RegistroIncaricoDelegaBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaBackUp()
            : base()
        {
        }
    }


    /// <summary>
    /// Starts the BackUp forms of the variants above, in the same order from Plur to CESCR, so each
    /// of the 21 variants has exactly one BackUp pair.
    /// </summary>
    public class DefsHomeCmp_RegistroIncaricoDelegaPlurBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaPlurBackUp()
            : base()
        {
        }
    }
    /// <summary>
    /// Definition side of PlurBackUp. Reads of
    /// DefsCmp_RegistroIncaricoDelegaPlurBackUp.eLookupsCmps or of TIPI_SCELTE_VALUES return the
    /// same base members as reads through DefsCmp_RegistroIncaricoDelegaPlur.
    /// </summary>
    public class DefsCmp_RegistroIncaricoDelegaPlurBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaPlurBackUp()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaUnicoBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaUnicoBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaUnicoBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaUnicoBackUp()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaRedBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaRedBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaRedBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaRedBackUp()
            : base()
        {
        }
    }
    public class DefsHomeCmp_RegistroIncaricoDelegaIcriBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaIcriBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaIcriBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaIcriBackUp()
            : base()
        {
        }
    }
    public class DefsHomeCmp_RegistroIncaricoDelegaCuBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaCuBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaCuBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaCuBackUp()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaImuBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaImuBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaImuBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaImuBackUp()
            : base()
        {
        }
    }
    public class DefsHomeCmp_RegistroIncaricoDelegaRaiBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaRaiBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaRaiBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaRaiBackUp()
            : base()
        {
        }
    }
    public class DefsHomeCmp_RegistroIncaricoDelegaSuccessioniBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaSuccessioniBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaSuccessioniBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaSuccessioniBackUp()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaContenziosoBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaContenziosoBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaContenziosoBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaContenziosoBackUp()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaCatastoBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaCatastoBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaCatastoBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaCatastoBackUp()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaCobaBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaCobaBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaCobaBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaCobaBackUp()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaEnelBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaEnelBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaEnelBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaEnelBackUp()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaNidilBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaNidilBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaNidilBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaNidilBackUp()
            : base()
        {
        }
    }
    public class DefsHomeCmp_RegistroIncaricoDelegaAmmSostegnoBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaAmmSostegnoBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaAmmSostegnoBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaAmmSostegnoBackUp()
            : base()
        {
        }
    }
    public class DefsHomeCmp_RegistroIncaricoDelegaF24BackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaF24BackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaF24BackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaF24BackUp()
            : base()
        {
        }
    }
    public class DefsHomeCmp_RegistroIncaricoDelegaSREDBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaSREDBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaSREDBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaSREDBackUp()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaSICRIBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaSICRIBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaSICRIBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaSICRIBackUp()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaROTTBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaROTTBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaROTTBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaROTTBackUp()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaRDCBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaRDCBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaRDCBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaRDCBackUp()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaINPSBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaINPSBackUp()
            : base()
        {
        }
    }
    public class DefsCmp_RegistroIncaricoDelegaINPSBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaINPSBackUp()
            : base()
        {
        }
    }

    public class DefsHomeCmp_RegistroIncaricoDelegaCESCRBackUp : DefsHomeCmp_RegistroIncaricoDelega
    {
        public DefsHomeCmp_RegistroIncaricoDelegaCESCRBackUp()
            : base()
        {
        }
    }
    /// <summary>
    /// Last BackUp pair; after it comes the home base class that every home class above derives
    /// from.
    /// </summary>
    public class DefsCmp_RegistroIncaricoDelegaCESCRBackUp : DefsCmp_RegistroIncaricoDelega
    {
        public DefsCmp_RegistroIncaricoDelegaCESCRBackUp()
            : base()
        {
        }
    }
    #region definizione della classe DefsHomeCmp_RegistroIncaricoDelega
    /// <summary>
    /// Base of every home class above. It is neither abstract nor sealed and has no instance
    /// members, so it can also be created directly. idFM_STD (0) and idFM_QUERY_UTENTE (1) are
    /// const, so their values are copied into calling code when that code is compiled, and changing
    /// one requires rebuilding the callers.
    /// </summary>
    public class DefsHomeCmp_RegistroIncaricoDelega
    {
        #region elenco dei set di colonne su cui aprire le query

        // colonne di default di Registro_Incarichi_Delega
        public const int idFM_STD = 0;

        // sole colonne relative ai dati dell'utente interessato
        // (per query lato utente)
        public const int idFM_QUERY_UTENTE = 1;

        #endregion

        #region set di chiavi di accesso alla tabella
        /// <summary>
        /// Keys for access to Registro_Incarichi_Delega, numbered separately from
        /// DefsCmp_RegistroIncaricoDelega.eProperties. The first five names have the same numbers
        /// there (IDAnagrafica 0 through Progressivo 4), but IDDelega is 5 here and 10 in
        /// eProperties. Casting eKeys.IDDelega to eProperties through its integer therefore gives
        /// ProtocolloDelega.
        /// </summary>
        public enum eKeys
        {
            #region Registro_Incarichi_Delega
            IDAnagrafica = 0,
            AnnoDelega = 1,
            SceltaDelega = 2,
            Servizio = 3,
            Progressivo = 4,
            IDDelega = 5,
            /// <summary>
            /// Unlike the other keys, UserQuery names no member of eProperties; cast to
            /// eProperties, its value 6 would mean DataInserimentoNelRegistro.
            /// </summary>
            UserQuery = 6,
            #endregion
        }
        #endregion
    }
    #endregion definizione della classe DefsHomeCmp_RegistroIncaricoDelega
}
