using System.Xml.Serialization;
using DorroNor.Serializzazione;
using DorroNor;

namespace ScrivaniaSerialization
{
    /// <summary>
    /// Elenco di tutti i dati presenti sul Cd di Porting
    /// </summary>
    public class ElencoDatiPorting : GenericSerializable<ElencoDatiPorting > 
    {
        /// <summary>
        /// Dati presenti su Anno 2014
        /// </summary>
        public ScrivaniaSerialization.Dati2014.ElencoDatiPratiche Dati2014
        {
            get { return m_Dati2014; }
        }

        /// <summary>
        /// Dati presenti su Anno 2015
        /// </summary>
        public ScrivaniaSerialization.Dati2015.ElencoDatiPratiche Dati2015
        {
            get { return m_Dati2015; }
        }

        /// <summary>
        /// Dati presenti su Anno 2016
        /// </summary>
        public ScrivaniaSerialization.Dati2016.ElencoDatiPratiche Dati2016
        {
            get { return m_Dati2016; }
        }

        /// <summary>
        /// Dati presenti su Anno 2017
        /// </summary>
        public ScrivaniaSerialization.Dati2017.ElencoDatiPratiche Dati2017
        {
            get { return m_Dati2017; }
        }

        /// <summary>
        /// Dati presenti su Anno 2018
        /// </summary>
        public ScrivaniaSerialization.Dati2018.ElencoDatiPratiche Dati2018
        {
            get { return m_Dati2018; }
        }

        /// <summary>
        /// Dati presenti su Anno 2019
        /// </summary>
        public ScrivaniaSerialization.Dati2019.ElencoDatiPratiche Dati2019
        {
            get { return m_Dati2019; }
        }

        /// <summary>
        /// Dati presenti su Anno 2020
        /// </summary>
        public ScrivaniaSerialization.Dati2020.ElencoDatiPratiche Dati2020
        {
            get { return m_Dati2020; }
        }

        /// <summary>
        /// Dati presenti su Anno 2021
        /// </summary>
        public ScrivaniaSerialization.Dati2021.ElencoDatiPratiche Dati2021
        {
            get { return m_Dati2021; }
        }

        /// <summary>
        /// Dati pratiche Cid 2014
        /// </summary>
        public byte[] DatiPratiche2014
        {
            get
            {
                // Serialization goes through this byte form: the getter calls ToBinary on the live
                // object, so m_Dati2014 must never be null when this is read. The field
                // initializer guarantees that for a fresh instance; a setter that stores null
                // would break the next read.
                return m_Dati2014.ToBinary();
            }
            set
            {
                // Replaces the whole 2014 container with what FromBinary rebuilds from the bytes,
                // so any case data assigned earlier through the Set methods for 2014 is discarded,
                // not merged.
                m_Dati2014 = ScrivaniaSerialization.Dati2014.ElencoDatiPratiche.FromBinary(value);
            }
        }

        /// <summary>
        /// Dati pratiche Cid 2015
        /// </summary>
        public byte[] DatiPratiche2015
        {
            get
            {
                // Same contract as the 2014 pair: reading calls ToBinary on m_Dati2015, which must
                // therefore be non-null at that moment.
                return m_Dati2015.ToBinary();
            }
            set
            {
                // Overwrites the entire 2015 container; earlier assignments for that year do not
                // survive.
                m_Dati2015 = ScrivaniaSerialization.Dati2015.ElencoDatiPratiche.FromBinary(value);
            }
        }

        /// <summary>
        /// Dati pratiche Cid 2016
        /// </summary>
        public byte[] DatiPratiche2016
        {
            get
            {
                // Reading serializes m_Dati2016 on demand; keep the field non-null or this getter
                // throws.
                return m_Dati2016.ToBinary();
            }
            set
            {
                // Assignment rebuilds the 2016 container from bytes and replaces any previous one
                // completely.
                m_Dati2016 = ScrivaniaSerialization.Dati2016.ElencoDatiPratiche.FromBinary(value);
            }
        }

        /// <summary>
        /// Dati pratiche Cid 2017
        /// </summary>
        public byte[] DatiPratiche2017
        {
            get
            {
                // Reading serializes m_Dati2017 on demand; the field has to stay non-null.
                return m_Dati2017.ToBinary();
            }
            set
            {
                // The 2017 container is replaced wholesale by the deserialized one.
                m_Dati2017 = ScrivaniaSerialization.Dati2017.ElencoDatiPratiche.FromBinary(value);
            }
        }

        /// <summary>
        /// Dati pratiche Cid 2018
        /// </summary>
        public byte[] DatiPratiche2018
        {
            get
            {
                // Reading serializes m_Dati2018 on demand; the field has to stay non-null.
                return m_Dati2018.ToBinary();
            }
            set
            {
                // The 2018 container is replaced wholesale by the deserialized one.
                m_Dati2018 = ScrivaniaSerialization.Dati2018.ElencoDatiPratiche.FromBinary(value);
            }
        }

        /// <summary>
        /// Dati pratiche Cid 2019
        /// </summary>
        public byte[] DatiPratiche2019
        {
            get
            {
                // Reading serializes m_Dati2019 on demand; the field has to stay non-null.
                return m_Dati2019.ToBinary();
            }
            set
            {
                // The 2019 container is replaced wholesale by the deserialized one.
                m_Dati2019 = ScrivaniaSerialization.Dati2019.ElencoDatiPratiche.FromBinary(value);
            }
        }

        /// <summary>
        /// Dati pratiche Cid 2020
        /// </summary>
        public byte[] DatiPratiche2020
        {
            get
            {
                // Reading serializes m_Dati2020 on demand; the field has to stay non-null.
                return m_Dati2020.ToBinary();
            }
            set
            {
                // The 2020 container is replaced wholesale by the deserialized one.
                m_Dati2020 = ScrivaniaSerialization.Dati2020.ElencoDatiPratiche.FromBinary(value);
            }
        }

        /// <summary>
        /// Dati pratiche Cid 2021
        /// </summary>
        public byte[] DatiPratiche2021
        {
            get
            {
                // Reading serializes m_Dati2021 on demand; the field has to stay non-null.
                return m_Dati2021.ToBinary();
            }
            set
            {
                // The 2021 container is replaced wholesale by the deserialized one.
                m_Dati2021 = ScrivaniaSerialization.Dati2021.ElencoDatiPratiche.FromBinary(value);
            }
        }

        #region Campi interni

        /// <summary>
        /// Every year starts as an empty container rather than null, so the byte getters, the Set
        /// methods and IsValid can dereference each year without checks. An empty container counts
        /// as holding no data, since all its cases are null.
        /// </summary>
        ScrivaniaSerialization.Dati2014.ElencoDatiPratiche m_Dati2014 = new ScrivaniaSerialization.Dati2014.ElencoDatiPratiche();
        ScrivaniaSerialization.Dati2015.ElencoDatiPratiche m_Dati2015 = new ScrivaniaSerialization.Dati2015.ElencoDatiPratiche();
        ScrivaniaSerialization.Dati2016.ElencoDatiPratiche m_Dati2016 = new ScrivaniaSerialization.Dati2016.ElencoDatiPratiche();
        ScrivaniaSerialization.Dati2017.ElencoDatiPratiche m_Dati2017 = new ScrivaniaSerialization.Dati2017.ElencoDatiPratiche();
        ScrivaniaSerialization.Dati2018.ElencoDatiPratiche m_Dati2018 = new ScrivaniaSerialization.Dati2018.ElencoDatiPratiche();
        ScrivaniaSerialization.Dati2019.ElencoDatiPratiche m_Dati2019 = new ScrivaniaSerialization.Dati2019.ElencoDatiPratiche();
        ScrivaniaSerialization.Dati2020.ElencoDatiPratiche m_Dati2020 = new ScrivaniaSerialization.Dati2020.ElencoDatiPratiche();
        ScrivaniaSerialization.Dati2021.ElencoDatiPratiche m_Dati2021 = new ScrivaniaSerialization.Dati2021.ElencoDatiPratiche();

        #endregion


        /// <summary>
        /// Recupera se i dati della pratica sono validi
        /// </summary>
        /// <param name="p">Interfaccia ImpostPratica con i dati della pratica</param>
        /// <returns>Dati corretti o errati</returns>
        private bool IsValid(ScrivaniaSerialization.IDatiPortingPratiche  p)
        {
            // A year counts as holding data when at least one of its seven case kinds is set. The
            // order of the checks does not change the result; only whether any one is non-null
            // matters. If a new case kind is added to the year containers, it must be added here
            // too, or a year holding only that kind is skipped by DatiPorting.
            if (p.PraticaIcri != null)
                return true;

            if (p.Pratica730 != null)
                return true;

            if (p.PraticaIMU != null)
                return true;

            if (p.PraticaDetra != null)
                return true;

            if (p.PraticaIMUExt != null)
                return true;

            if (p.PraticaIMUExtConiuge != null)
                return true;

            if (p.PraticaUnico != null)
                return true;

            // All seven cases null means the year is treated as empty, for example a freshly
            // constructed container.
            return false;
        }

        /// <summary>
        /// Returns the most recent year holding any case, scanning from 2021 down to 2014. For
        /// example, if only 2018 and 2016 hold cases, 2018 is returned and 2016 is ignored. The
        /// order of the checks is the rule itself: moving a year changes which data is picked. A
        /// new year must be inserted at the top.
        /// </summary>
        public ScrivaniaSerialization.IDatiPortingPratiche DatiPorting
        {
            get
            {
                if (IsValid(this.Dati2021))
                    return this.Dati2021;

                if (IsValid(this.Dati2020))
                    return this.Dati2020;

                if (IsValid(this.Dati2019))
                    return this.Dati2019;

                if (IsValid(this.Dati2018))
                    return this.Dati2018;

                if (IsValid(this.Dati2017))
                    return this.Dati2017;

                if (IsValid(this.Dati2016))
                    return this.Dati2016;

                if (IsValid(this.Dati2015))
                    return this.Dati2015;

                if (IsValid(this.Dati2014))
                    return this.Dati2014;

                // Null when no year holds any case, so callers must handle a missing result.
                return null;
            }
        }

        #region Metodi di assegnazione dati
        /// <summary>
        /// Assegna i dati 730 
        /// </summary>
        public void SetDati730(ScrivaniaSerialization.Dati2021.fnMod730.CmpData_Pratica730 pratica730)
        {
            // Always builds a new wrapper, replacing any 730 case already set for 2021. The year
            // is chosen by the overload, that is, by the namespace of the argument type, not by a
            // runtime value.
            this.Dati2021.Pratica730 = new ScrivaniaSerialization.Dati2021.DatiPratica730(pratica730);
        }

        /// <summary>
        /// Assegna i dati 730 
        /// </summary>
        public void SetDati730(ScrivaniaSerialization.Dati2020.fnMod730.CmpData_Pratica730 pratica730)
        {
            // Replaces any existing 2020 730 case; overload resolution on the argument type picks
            // the year.
            this.Dati2020.Pratica730 = new ScrivaniaSerialization.Dati2020.DatiPratica730(pratica730);
        }

        /// <summary>
        /// Assegna i dati 730 
        /// </summary>
        public void SetDati730(ScrivaniaSerialization.Dati2019.fnMod730.CmpData_Pratica730 pratica730)
        {
            this.Dati2019.Pratica730 = new ScrivaniaSerialization.Dati2019.DatiPratica730(pratica730);
        }

        /// <summary>
        /// Assegna i dati 730 
        /// </summary>
        public void SetDati730(ScrivaniaSerialization.Dati2018.fnMod730.CmpData_Pratica730 pratica730)
        {
            this.Dati2018.Pratica730 = new ScrivaniaSerialization.Dati2018.DatiPratica730(pratica730);
        }

        /// <summary>
        /// Assegna i dati 730 
        /// </summary>
        public void SetDati730(ScrivaniaSerialization.Dati2017.fnMod730.CmpData_Pratica730 pratica730)
        {
            this.Dati2017.Pratica730 = new ScrivaniaSerialization.Dati2017.DatiPratica730(pratica730);
        }

        /// <summary>
        /// Assegna i dati 730 
        /// </summary>
        public void SetDati730(ScrivaniaSerialization.Dati2016.fnMod730.CmpData_Pratica730 pratica730)
        {
            this.Dati2016.Pratica730 = new ScrivaniaSerialization.Dati2016.DatiPratica730(pratica730);
        }

        /// <summary>
        /// Assegna i dati 730 
        /// </summary>
        public void SetDati730(ScrivaniaSerialization.Dati2015.fnMod730.CmpData_Pratica730 pratica730)
        {
            this.Dati2015.Pratica730 = new ScrivaniaSerialization.Dati2015.DatiPratica730(pratica730);
        }

        /// <summary>
        /// Assegna i dati 730 
        /// </summary>
        public void SetDati730(ScrivaniaSerialization.Dati2014.fnMod730.CmpData_Pratica730 pratica730)
        {
            // Replaces any existing 2014 730 case. Since DatiPorting prefers later years, a case
            // set here is only returned when no later year holds any case.
            this.Dati2014.Pratica730 = new ScrivaniaSerialization.Dati2014.DatiPratica730(pratica730);
        }
        #endregion

        #region Metodi di assegnazione dati ICI

        /// <summary>
        /// Assegna i dati ICI
        /// </summary>
        public void SetDatiICI(ScrivaniaSerialization.Dati2020.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            // Stores the case in PraticaIMU despite the ICI name; it replaces any previous 2020
            // value. There is no 2021 overload, so 2021 property tax cannot be assigned this way.
            this.Dati2020.PraticaIMU = new ScrivaniaSerialization.Dati2020.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI
        /// </summary>
        public void SetDatiICI(ScrivaniaSerialization.Dati2019.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2019.PraticaIMU = new ScrivaniaSerialization.Dati2019.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI
        /// </summary>
        public void SetDatiICI(ScrivaniaSerialization.Dati2018.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2018.PraticaIMU = new ScrivaniaSerialization.Dati2018.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI
        /// </summary>
        public void SetDatiICI(ScrivaniaSerialization.Dati2017.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2017.PraticaIMU = new ScrivaniaSerialization.Dati2017.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI
        /// </summary>
        public void SetDatiICI(ScrivaniaSerialization.Dati2016.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2016.PraticaIMU = new ScrivaniaSerialization.Dati2016.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI
        /// </summary>
        public void SetDatiICI(ScrivaniaSerialization.Dati2015.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2015.PraticaIMU = new ScrivaniaSerialization.Dati2015.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI
        /// </summary>
        public void SetDatiICI(ScrivaniaSerialization.Dati2014.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2014.PraticaIMU = new ScrivaniaSerialization.Dati2014.DatiPraticaIMU(praticaICI);
        }
        #endregion

        #region Metodi di assegnazione dati WebICI
        /// <summary>
        /// Assegna i dati ICI Extract
        /// </summary>
        public void SetDatiICIExt(ScrivaniaSerialization.Dati2020.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            // Uses the same wrapper type as SetDatiICI but fills the separate PraticaIMUExt slot,
            // so the two assignments do not overwrite each other.
            this.Dati2020.PraticaIMUExt = new ScrivaniaSerialization.Dati2020.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI Extract
        /// </summary>
        public void SetDatiICIExt(ScrivaniaSerialization.Dati2019.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2019.PraticaIMUExt = new ScrivaniaSerialization.Dati2019.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI Extract
        /// </summary>
        public void SetDatiICIExt(ScrivaniaSerialization.Dati2018.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2018.PraticaIMUExt = new ScrivaniaSerialization.Dati2018.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI Extract
        /// </summary>
        public void SetDatiICIExt(ScrivaniaSerialization.Dati2017.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2017.PraticaIMUExt = new ScrivaniaSerialization.Dati2017.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI Extract
        /// </summary>
        public void SetDatiICIExt(ScrivaniaSerialization.Dati2016.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2016.PraticaIMUExt = new ScrivaniaSerialization.Dati2016.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI Extract
        /// </summary>
        public void SetDatiICIExt(ScrivaniaSerialization.Dati2015.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2015.PraticaIMUExt = new ScrivaniaSerialization.Dati2015.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI Extract
        /// </summary>
        public void SetDatiICIExt(ScrivaniaSerialization.Dati2014.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2014.PraticaIMUExt = new ScrivaniaSerialization.Dati2014.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI Extract del Coniuge
        /// </summary>
        /// <remarks>Vale per i dati del coniuge</remarks>
        public void SetDatiICIExtConiuge(ScrivaniaSerialization.Dati2020.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            // Fills PraticaIMUExtConiuge, a third slot that is independent from PraticaIMU and
            // PraticaIMUExt for the same year.
            this.Dati2020.PraticaIMUExtConiuge = new ScrivaniaSerialization.Dati2020.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI Extract del Coniuge
        /// </summary>
        /// <remarks>Vale per i dati del coniuge</remarks>
        public void SetDatiICIExtConiuge(ScrivaniaSerialization.Dati2019.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2019.PraticaIMUExtConiuge = new ScrivaniaSerialization.Dati2019.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI Extract del Coniuge
        /// </summary>
        /// <remarks>Vale per i dati del coniuge</remarks>
        public void SetDatiICIExtConiuge(ScrivaniaSerialization.Dati2018.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2018.PraticaIMUExtConiuge = new ScrivaniaSerialization.Dati2018.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI Extract del Coniuge
        /// </summary>
        /// <remarks>Vale per i dati del coniuge</remarks>
        public void SetDatiICIExtConiuge(ScrivaniaSerialization.Dati2017.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2017.PraticaIMUExtConiuge = new ScrivaniaSerialization.Dati2017.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI Extract del Coniuge
        /// </summary>
        /// <remarks>Vale per i dati del coniuge</remarks>
        public void SetDatiICIExtConiuge(ScrivaniaSerialization.Dati2016.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2016.PraticaIMUExtConiuge = new ScrivaniaSerialization.Dati2016.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI Extract del Coniuge
        /// </summary>
        /// <remarks>Vale per i dati del coniuge</remarks>
        public void SetDatiICIExtConiuge(ScrivaniaSerialization.Dati2015.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2015.PraticaIMUExtConiuge = new ScrivaniaSerialization.Dati2015.DatiPraticaIMU(praticaICI);
        }

        /// <summary>
        /// Assegna i dati ICI Extract del Coniuge
        /// </summary>
        /// <remarks>Vale per i dati del coniuge</remarks>
        public void SetDatiICIExtConiuge(ScrivaniaSerialization.Dati2014.fnModICI.CmpData_PraticaIMU praticaICI)
        {
            this.Dati2014.PraticaIMUExtConiuge = new ScrivaniaSerialization.Dati2014.DatiPraticaIMU(praticaICI);
        }

        #endregion


        #region Metodi di assegnazione dati Detra

        /// <summary>
        /// Assegna i dati Detra
        /// </summary>
        public void SetDatiDetra(ScrivaniaSerialization.Dati2016.fnModDetrazioni.CmpData_PraticaDetrazioni praticaDetra)
        {
            // Deduction cases can only be assigned for 2014 to 2016 here; later years have no
            // overload.
            this.Dati2016.PraticaDetra = new ScrivaniaSerialization.Dati2016.DatiPraticaDetra(praticaDetra);
        }

        /// <summary>
        /// Assegna i dati Detra
        /// </summary>
        public void SetDatiDetra(ScrivaniaSerialization.Dati2015.fnModDetrazioni.CmpData_PraticaDetrazioni praticaDetra)
        {
            this.Dati2015.PraticaDetra = new ScrivaniaSerialization.Dati2015.DatiPraticaDetra(praticaDetra);
        }

        /// <summary>
        /// Assegna i dati Detra
        /// </summary>
        public void SetDatiDetra(ScrivaniaSerialization.Dati2014.fnModDetrazioni.CmpData_PraticaDetrazioni praticaDetra)
        {
            this.Dati2014.PraticaDetra = new ScrivaniaSerialization.Dati2014.DatiPraticaDetra(praticaDetra);
        }

        #endregion

 
        #region Metodi di assegnazione dati ICRI

        /// <summary>
        /// Assegna i dati Icri
        /// </summary>
        public void SetDatiIcri(ScrivaniaSerialization.Dati2018.fnModPratiche.CmpData_PraticaIcri p)
        {
            // Icri cases can only be assigned for 2014 to 2018 here; later years have no overload.
            this.Dati2018.PraticaIcri = new ScrivaniaSerialization.Dati2018.DatiPraticaIcri(p);
        }

        /// <summary>
        /// Assegna i dati Icri
        /// </summary>
        public void SetDatiIcri(ScrivaniaSerialization.Dati2017.fnModPratiche.CmpData_PraticaIcri p)
        {
            this.Dati2017.PraticaIcri = new ScrivaniaSerialization.Dati2017.DatiPraticaIcri(p);
        }

        /// <summary>
        /// Assegna i dati Icri
        /// </summary>
        public void SetDatiIcri(ScrivaniaSerialization.Dati2016.fnModPratiche.CmpData_PraticaIcri p)
        {
            this.Dati2016.PraticaIcri = new ScrivaniaSerialization.Dati2016.DatiPraticaIcri(p);
        }

        /// <summary>
        /// Assegna i dati Icri
        /// </summary>
        public void SetDatiIcri(ScrivaniaSerialization.Dati2015.fnModPratiche.CmpData_PraticaIcri p)
        {
            this.Dati2015.PraticaIcri = new ScrivaniaSerialization.Dati2015.DatiPraticaIcri(p);
        }

        /// <summary>
        /// Assegna i dati Icri
        /// </summary>
        public void SetDatiIcri(ScrivaniaSerialization.Dati2014.fnModPratiche.CmpData_PraticaIcri p)
        {
            this.Dati2014.PraticaIcri = new ScrivaniaSerialization.Dati2014.DatiPraticaIcri(p);
        }
        #endregion

        #region Metodi di assegnazione Dati Unico

        /// <summary>
        /// Assegna i dati Unico
        /// </summary>
        public void SetDatiUnico(ScrivaniaSerialization.Dati2021.fnMod730.CmpData_Pratica730 pratica)
        {
            // Takes the same 730 input type as SetDati730 but wraps it in DatiPraticaUnico and
            // stores it in PraticaUnico. Both slots can be set from one input without affecting
            // each other.
            this.Dati2021.PraticaUnico = new ScrivaniaSerialization.Dati2021.DatiPraticaUnico( pratica);
        }

        /// <summary>
        /// Assegna i dati Unico
        /// </summary>
        public void SetDatiUnico(ScrivaniaSerialization.Dati2020.fnMod730.CmpData_Pratica730 pratica)
        {
            this.Dati2020.PraticaUnico = new ScrivaniaSerialization.Dati2020.DatiPraticaUnico(pratica);
        }

        /// <summary>
        /// Assegna i dati Unico
        /// </summary>
        public void SetDatiUnico(ScrivaniaSerialization.Dati2019.fnMod730.CmpData_Pratica730 pratica)
        {
            this.Dati2019.PraticaUnico = new ScrivaniaSerialization.Dati2019.DatiPraticaUnico(pratica);
        }

        /// <summary>
        /// Assegna i dati Unico
        /// </summary>
        public void SetDatiUnico(ScrivaniaSerialization.Dati2018.fnMod730.CmpData_Pratica730 pratica)
        {
            this.Dati2018.PraticaUnico = new ScrivaniaSerialization.Dati2018.DatiPraticaUnico(pratica);
        }

        /// <summary>
        /// Assegna i dati Unico
        /// </summary>
        public void SetDatiUnico(ScrivaniaSerialization.Dati2017.fnMod730.CmpData_Pratica730 pratica)
        {
            this.Dati2017.PraticaUnico = new ScrivaniaSerialization.Dati2017.DatiPraticaUnico(pratica);
        }

        /// <summary>
        /// Assegna i dati Unico
        /// </summary>
        public void SetDatiUnico(ScrivaniaSerialization.Dati2016.fnMod730.CmpData_Pratica730 pratica)
        {
            this.Dati2016.PraticaUnico = new ScrivaniaSerialization.Dati2016.DatiPraticaUnico(pratica);
        }

        /// <summary>
        /// Assegna i dati Unico
        /// </summary>
        public void SetDatiUnico(ScrivaniaSerialization.Dati2015.fnMod730.CmpData_Pratica730 pratica)
        {
            this.Dati2015.PraticaUnico = new ScrivaniaSerialization.Dati2015.DatiPraticaUnico(pratica);
        }

        /// <summary>
        /// Assegna i dati Unico
        /// </summary>
        public void SetDatiUnico(ScrivaniaSerialization.Dati2014.fnMod730.CmpData_Pratica730 pratica)
        {
            this.Dati2014.PraticaUnico = new ScrivaniaSerialization.Dati2014.DatiPraticaUnico(pratica);
        }
        #endregion
    }
}
