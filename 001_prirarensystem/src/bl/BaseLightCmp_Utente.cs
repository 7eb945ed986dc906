/*
 * Holds two unrelated types. BaseLightCmp_Utente is the read-only light form of the Utente
 * component: six properties read field slots 0 to 5 through GetFieldValue, IDAnagrafica is the one
 * marked as primary key, and GetCmp or GetDeepCmp load the full component through the base class.
 * Redditi is a plain holder of named integer and string amounts whose GetReddito looks a value up
 * by property name at run time, so the property names themselves form the set of valid codes.
 */
using System;
using System.Linq;

using DorroNor;
using DorroNor.Engine;
using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl
{
    [SlcConfigObj()]
    [CmpComponentName("Utente")]
    public abstract class BaseLightCmp_Utente : BaseLightCmp<ICmp_Utente>, ILightCmp_Utente
    {

        /// <summary>
        /// The light state and rif name go unchanged to BaseLightCmp, which supplies the field
        /// values these properties read.
        /// </summary>
        public BaseLightCmp_Utente(CmpLightState state, string rifName)
            : base(state, rifName)
        { }

        /// <summary>
        /// Getters cast the stored object directly: an empty slot gives null for strings and
        /// nullable numbers alike, while a value of another boxed type throws InvalidCastException.
        /// All six are virtual, so subclasses may override them.
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyPrimaryKey(0)]
        public virtual string IDAnagrafica
        {
            get
            {
                return (string)GetFieldValue(0);
            }
        }

        [CmpProperty(1)]
        public virtual string Cognome
        {
            get
            {
                return (string)GetFieldValue(1);
            }
        }

        [CmpProperty(2)]
        public virtual string Nome
        {
            get
            {
                return (string)GetFieldValue(2);
            }
        }

        /// <summary>
        /// cIscritto must be stored as a boxed byte and cSettoreProdSindacale as a boxed short; a
        /// boxed int in either slot fails the unboxing cast.
        /// </summary>
        [CmpProperty(3)]
        public virtual byte? cIscritto
        {
            get
            {
                return (byte?)GetFieldValue(3);
            }
        }

        [CmpProperty(4)]
        public virtual string cFonteIscrizione
        {
            get
            {
                return (string)GetFieldValue(4);
            }
        }

        [CmpProperty(5)]
        public virtual short? cSettoreProdSindacale
        {
            get
            {
                return (short?)GetFieldValue(5);
            }
        }

        /// <summary>
        /// Get light component with full data from DB.
        /// </summary>
        /// <returns></returns>
        ICmp_Utente ILightCmp_Utente.GetCmp()
        {
            // Casts the base result to ICmp_Utente; the cast throws if the loaded component does
            // not implement it.
            return (ICmp_Utente)base.GetCmp();
        }

        /// <summary>
        /// Get light component with full data from DB.
        /// </summary>
        /// <returns></returns>
        ICmp_Utente ILightCmp_Utente.GetDeepCmp()
        {
            // Same narrowing cast as GetCmp, applied to the deep load.
            return (ICmp_Utente)base.GetDeepCmp();
        }

    }

    #region "Utils - Classi di Utilita"
    /// <summary>
    /// Every amount starts at 0 and every RIG_H string at null until set; no setter validates or
    /// clamps its value.
    /// </summary>
    public class Redditi
    {
        /// <summary>
        /// Fields in this block and the next are reached only through their properties, which
        /// GetReddito finds by name.
        /// </summary>
        private int _mA1;
        private int _mA2;
        private int _mA3;
        private int _mA4;
        private int _mB1;
        private int _mB2;
        private int _mC1;
        private int _mD1;
        private int _mE1;
        private int _mE2;
        private int _mE3;
        private int _mF1;
        private int _mF2;
        private int _mF3;
        private int _mF4;
        private int _mG1;
        private int _mG2;
        private int _mH1;
        private int _mH2;
        private int _mH3;
        private int _mH4;
        private int _mH5;
        private int _mE23;
        private int _mR04;
        /// <summary>
        /// String fields behind RIG_H1 to RIG_H5; the property names carry an underscore, so the
        /// codes to pass to GetReddito are RIG_H1 and so on, not RigH1.
        /// </summary>
        private string _mRigH1;
        private string _mRigH2;
        private string _mRigH3;
        private string _mRigH4;
        private string _mRigH5;
        private int _mI1;
        private int _mPL04;
        private int _mR02A;
        private int _mR14;
        private int _mR16;
        private int _mR18;
        private int _mR19;
        private int _mR21;
        private int _mR35;
        private int _mR39;
        private int _mR40;
        private int _mR44;

        /// <summary>
        /// A second block of integer amounts, handled by GetReddito exactly like the first.
        /// </summary>
        private int _mR01;
        private int _mR03;
        private int _mR08A;
        private int _mR08B;
        private int _mR09;
        private int _mR20;
        private int _mR27;
        private int _mR30;
        private int _mR34;
        private int _mR41;

        /// <summary>
        /// Each amount property is a plain get and set pair with no side effects.
        /// </summary>
        public int A1
        {
            get { return _mA1; }
            set { _mA1 = value; }
        }

        public int A2
        {
            get { return _mA2; }
            set { _mA2 = value; }
        }

        public int A3
        {
            get { return _mA3; }
            set { _mA3 = value; }
        }

        public int A4
        {
            get { return _mA4; }
            set { _mA4 = value; }
        }

        public int B1
        {
            get { return _mB1; }
            set { _mB1 = value; }
        }

        public int B2
        {
            get { return _mB2; }
            set { _mB2 = value; }
        }

        public int C1
        {
            get { return _mC1; }
            set { _mC1 = value; }
        }

        public int D1
        {
            get { return _mD1; }
            set { _mD1 = value; }
        }

        public int E1
        {
            get { return _mE1; }
            set { _mE1 = value; }
        }

        public int E2
        {
            get { return _mE2; }
            set { _mE2 = value; }
        }

        public int E3
        {
            get { return _mE3; }
            set { _mE3 = value; }
        }

        public int F1
        {
            get { return _mF1; }
            set { _mF1 = value; }
        }

        public int F2
        {
            get { return _mF2; }
            set { _mF2 = value; }
        }

        public int F3
        {
            get { return _mF3; }
            set { _mF3 = value; }
        }

        public int F4
        {
            get { return _mF4; }
            set { _mF4 = value; }
        }

        public int G1
        {
            get { return _mG1; }
            set { _mG1 = value; }
        }

        public int G2
        {
            get { return _mG2; }
            set { _mG2 = value; }
        }

        public int H1
        {
            get { return _mH1; }
            set { _mH1 = value; }
        }

        public int H2
        {
            get { return _mH2; }
            set { _mH2 = value; }
        }

        public int H3
        {
            get { return _mH3; }
            set { _mH3 = value; }
        }

        public int H4
        {
            get { return _mH4; }
            set { _mH4 = value; }
        }

        public int H5
        {
            get { return _mH5; }
            set { _mH5 = value; }
        }

        public int E23
        {
            get { return _mE23; }
            set { _mE23 = value; }
        }

        public int R04
        {
            get { return _mR04; }
            set { _mR04 = value; }
        }

        public string RIG_H1
        {
            get { return _mRigH1; }
            set { _mRigH1 = value; }
        }

        public string RIG_H2
        {
            get { return _mRigH2; }
            set { _mRigH2 = value; }
        }

        public string RIG_H3
        {
            get { return _mRigH3; }
            set { _mRigH3 = value; }
        }

        public string RIG_H4
        {
            get { return _mRigH4; }
            set { _mRigH4 = value; }
        }

        public string RIG_H5
        {
            get { return _mRigH5; }
            set { _mRigH5 = value; }
        }

        public int I1
        {
            get { return _mI1; }
            set { _mI1 = value; }
        }

        public int PL04
        {
            get { return _mPL04; }
            set { _mPL04 = value; }
        }

        public int R02A
        {
            get { return _mR02A; }
            set { _mR02A = value; }
        }

        public int R14
        {
            get { return _mR14; }
            set { _mR14 = value; }
        }

        public int R16
        {
            get { return _mR16; }
            set { _mR16 = value; }
        }

        public int R18
        {
            get { return _mR18; }
            set { _mR18 = value; }
        }

        public int R19
        {
            get { return _mR19; }
            set { _mR19 = value; }
        }

        public int R21
        {
            get { return _mR21; }
            set { _mR21 = value; }
        }

        public int R35
        {
            get { return _mR35; }
            set { _mR35 = value; }
        }

        public int R39
        {
            get { return _mR39; }
            set { _mR39 = value; }
        }

        public int R40
        {
            get { return _mR40; }
            set { _mR40 = value; }
        }

        public int R44
        {
            get { return _mR44; }
            set { _mR44 = value; }
        }

        public int R01
        {
            get { return _mR01; }
            set { _mR01 = value; }
        }

        public int R03
        {
            get { return _mR03; }
            set { _mR03 = value; }
        }

        public int R08A
        {
            get { return _mR08A; }
            set { _mR08A = value; }
        }

        public int R08B
        {
            get { return _mR08B; }
            set { _mR08B = value; }
        }

        public int R09
        {
            get { return _mR09; }
            set { _mR09 = value; }
        }

        public int R20
        {
            get { return _mR20; }
            set { _mR20 = value; }
        }

        public int R27
        {
            get { return _mR27; }
            set { _mR27 = value; }
        }

        public int R30
        {
            get { return _mR30; }
            set { _mR30 = value; }
        }

        public int R34
        {
            get { return _mR34; }
            set { _mR34 = value; }
        }

        public int R41
        {
            get { return _mR41; }
            set { _mR41 = value; }
        }

        /// <summary>
        /// Uppercases the code and looks up a public instance property of that exact name on the
        /// runtime type, so properties added by a subclass count as well. Example: "r04" becomes
        /// "R04" and returns R04; "Rig_h2" becomes "RIG_H2" and its string value is converted. A
        /// null code throws NullReferenceException at ToUpper.
        /// </summary>
        public int GetReddito(string codiceReddito)
        {
            System.Reflection.PropertyInfo prop;

            // GetProperty matches names case-sensitively, which is why the code is uppercased
            // first; lowercase or mixed-case input still resolves.
            prop = this.GetType().GetProperty(codiceReddito.ToUpper());

            // Unknown codes raise an ArgumentException whose message repeats the code as passed,
            // not its uppercase form.
            if (prop == null)
            {
                throw new ArgumentException(string.Format("il tipo reddito {0} non è valido.", codiceReddito));
            }

            // Convert.ToInt32 returns int values unchanged, turns a null RIG_H string into 0,
            // parses a numeric string such as "120" into 120, and throws FormatException for text
            // that is not a number.
            return Convert.ToInt32(prop.GetValue(this, null));
        }

    }
    #endregion
}
