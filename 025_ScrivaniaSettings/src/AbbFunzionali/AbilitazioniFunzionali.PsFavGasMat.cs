/*
 * Exposes permission switches and date limits for three kinds of practice, grouped as PS_FAV,
 * PS_GAS and PS_MAT, as properties of the abstract settings class. No property keeps a field of
 * its own. Each getter calls GetValoreBool or GetValoreData with a fixed integer key and a second
 * argument, and each setter calls SetValoreBool or SetValoreData with that same key. The three
 * blocks mirror each other: an action's PS_GAS key is its PS_FAV key plus 16, and its PS_MAT key
 * is plus 32. The standard Category and Description attributes group and explain the entries in a
 * PropertyGrid.
 */
using AutoUpdate;
using Firma.Alerts;
using System;
using System.Drawing.Design;
using TipoApp = AutoUpdate.TipoApplicazioni;

namespace ScrivaniaSettings.AbbFunzionali
{
    public abstract partial class AbilitazioniFunzionali : BaseParametri
    {
        #region PS_FAV

        /// <summary>
        /// PS_FAV keys form the contiguous run 220 to 235, one per property in this region. Within
        /// the run they follow the alphabetical order of the property names: AbilitaAnnullamento is
        /// 220, AccediInLettura 221, Apertura 222, and so on up to Verifica at 235. The next
        /// number, 236, already belongs to PS_GAS, so a new PS_FAV action cannot simply take the
        /// following key.
        /// </summary>
        [System.ComponentModel.Category("PS_FAV")]
        [System.ComponentModel.Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool SbloccaPraticaPS_FAV
        {
            // The getter and setter both pass 231. They must stay equal so that a value written
            // through the setter is the one the getter reads. The same unlock action is 247 in
            // PS_GAS and 263 in PS_MAT, that is 231 + 16 and 231 + 32.
            get { return GetValoreBool(231, true); }
            set { SetValoreBool(231, value); }
        }

        /// <summary>
        /// Archiving reads and writes key 223. Its reversal, DisarchiviazionePraticaPS_FAV, is a
        /// separate switch on 228, so the two flags can be set independently of each other.
        /// </summary>
        [System.ComponentModel.Category("PS_FAV")]
        [System.ComponentModel.Description("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool ArchiviazionePraticaPS_FAV
        {
            get { return GetValoreBool(223, true); }
            set { SetValoreBool(223, value); }
        }

        [System.ComponentModel.Category("PS_FAV")]
        [System.ComponentModel.Description("Permette di disarchiviare una pratica precedentemente archiviata")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool DisarchiviazionePraticaPS_FAV
        {
            get { return GetValoreBool(228, true); }
            set { SetValoreBool(228, value); }
        }

        /// <summary>
        /// Verification uses key 235, the highest in the PS_FAV run, and its reversal uses 234. The
        /// Description text places verification before archiving, but these accessors only read and
        /// write the flag and do not check that order.
        /// </summary>
        [System.ComponentModel.Category("PS_FAV")]
        [System.ComponentModel.Description("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool VerificaPraticaPS_FAV
        {
            get { return GetValoreBool(235, true); }
            set { SetValoreBool(235, value); }
        }

        [System.ComponentModel.Category("PS_FAV")]
        [System.ComponentModel.Description("Permette di sverificare una pratica precedentemente verificata")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool SverificaPraticaPS_FAV
        {
            get { return GetValoreBool(234, true); }
            set { SetValoreBool(234, value); }
        }

        /// <summary>
        /// The document-scanning switch sits on key 229, between Disarchiviazione (228) and
        /// RiattivaAnnullamento (230), as the alphabetical layout of the run requires.
        /// </summary>
        [System.ComponentModel.Category("PS_FAV")]
        [System.ComponentModel.Description("Permette di accedere alla scansione dei documenti durante la compilazione di una pratica PS_FAV")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool GestioneScansioneDocumentiPS_FAV
        {
            get { return GetValoreBool(229, true); }
            set { SetValoreBool(229, value); }
        }

        /// <summary>
        /// Printing uses key 233. Its PS_GAS and PS_MAT counterparts are 249 and 265.
        /// </summary>
        [System.ComponentModel.Category("PS_FAV")]
        [System.ComponentModel.Description("Permette di stampare una praticaPS_FAV precedentemente verificata")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool StampaPraticaPS_FAV
        {
            get { return GetValoreBool(233, true); }
            set { SetValoreBool(233, value); }
        }


        /// <summary>
        /// Opening (222) and read-only access (221, AccediInLetturaPraticaPS_FAV) are distinct
        /// switches with adjacent keys, so either one can be set without touching the other.
        /// </summary>
        [System.ComponentModel.Category("PS_FAV")]
        [System.ComponentModel.Description("Permette di aprire una pratica PS_FAV")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool AperturaPraticaPS_FAV
        {
            get { return GetValoreBool(222, true); }
            set { SetValoreBool(222, value); }
        }

        /// <summary>
        /// Creation uses key 224. The date that limits creation is the next key, 225, held by
        /// DataLimiteAzioneInserimentoPraticaPS_FAV.
        /// </summary>
        [System.ComponentModel.Category("PS_FAV")]
        [System.ComponentModel.Description("Permette di creare una pratica PS_FAV")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool CreazionePraticaPS_FAV
        {
            get { return GetValoreBool(224, true); }
            set { SetValoreBool(224, value); }
        }

        /// <summary>
        /// This property and the three that follow carry no Description attribute, so a
        /// PropertyGrid shows no help text for them, only the name under the PS_FAV category.
        /// </summary>
        [System.ComponentModel.Category("PS_FAV")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool ScaricoPraticaPS_FAV
        {
            // The getter's second argument is false here, as it is for AbilitaAnnullamento (220)
            // and RiattivaAnnullamento (230). Every other bool switch in this file passes true.
            // The same three actions pass false in PS_GAS and PS_MAT as well.
            get { return GetValoreBool(232, false); }
            set { SetValoreBool(232, value); }
        }

        [System.ComponentModel.Category("PS_FAV")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool AccediInLetturaPraticaPS_FAV
        {
            // Key 221 is the second in the run; its PS_GAS twin is 237 and its PS_MAT twin is 253.
            get { return GetValoreBool(221, true); }
            set { SetValoreBool(221, value); }
        }

        [System.ComponentModel.Category("PS_FAV")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool AbilitaAnnullamentoPraticaPS_FAV
        {
            // Key 220 is the lowest of the PS_FAV run. It is one of the three switches whose
            // getter passes false instead of true.
            get { return GetValoreBool(220, false); }
            set { SetValoreBool(220, value); }
        }

        [System.ComponentModel.Category("PS_FAV")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool RiattivaAnnullamentoPraticaPS_FAV
        {
            // Key 230 pairs with AbilitaAnnullamentoPraticaPS_FAV at 220. Both pass false to the
            // getter, so they match each other and differ from the remaining switches.
            get { return GetValoreBool(230, false); }
            set { SetValoreBool(230, value); }
        }

        /// <summary>
        /// Date limits go through GetValoreData and SetValoreData instead of the bool pair, and the
        /// getter passes DateTime.MinValue as its second argument. Keys 225, 226 and 227 lie side
        /// by side because of the alphabetical layout: Inserimento, Sverifica, Verifica.
        /// </summary>
        [System.ComponentModel.Category("PS_FAV")]
        [System.ComponentModel.Description("Imposta una data limite oltre la quale non è più possibile creare la pratica")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public DateTime DataLimiteAzioneInserimentoPraticaPS_FAV
        {
            get { return GetValoreData(225, DateTime.MinValue); }
            set { SetValoreData(225, value); }
        }

        /// <summary>
        /// The verification limit is 227 even though it is declared before the Sverifica limit at
        /// 226. Declaration order and key order differ, so match properties to their keys by
        /// reading the number, not by position.
        /// </summary>
        [System.ComponentModel.Category("PS_FAV")]
        [System.ComponentModel.Description("Imposta una data liite oltre la quale non è più possibile verificare la pratica")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public DateTime DataLimiteAzioneVerificaPraticaPS_FAV
        {
            get { return GetValoreData(227, DateTime.MinValue); }
            set { SetValoreData(227, value); }
        }

        /// <summary>
        /// Key 226 is the Sverifica limit. Adding 16 and 32 gives 242 for PS_GAS and 258 for
        /// PS_MAT.
        /// </summary>
        [System.ComponentModel.Category("PS_FAV")]
        [System.ComponentModel.Description("Imposta una data limite oltre la quale non è più possibile sverificare la pratica")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public DateTime DataLimiteAzioneSverificaPraticaPS_FAV
        {
            get { return GetValoreData(226, DateTime.MinValue); }
            set { SetValoreData(226, value); }
        }

        #endregion
        #region PS_GAS


        /// <summary>
        /// PS_GAS repeats the PS_FAV layout with every key raised by 16, giving the run 236 to 251,
        /// again in the alphabetical order of the names. For example, Sblocca is 231 + 16 = 247 and
        /// Verifica is 235 + 16 = 251.
        /// </summary>
        [System.ComponentModel.Category("PS_GAS")]
        [System.ComponentModel.Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool SbloccaPraticaPS_GAS
        {
            get { return GetValoreBool(247, true); }
            set { SetValoreBool(247, value); }
        }

        [System.ComponentModel.Category("PS_GAS")]
        [System.ComponentModel.Description("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool ArchiviazionePraticaPS_GAS
        {
            // Archiving is 239, that is 223 + 16. Its reversal on 244 is 228 + 16.
            get { return GetValoreBool(239, true); }
            set { SetValoreBool(239, value); }
        }

        [System.ComponentModel.Category("PS_GAS")]
        [System.ComponentModel.Description("Permette di disarchiviare una pratica precedentemente archiviata")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool DisarchiviazionePraticaPS_GAS
        {
            get { return GetValoreBool(244, true); }
            set { SetValoreBool(244, value); }
        }

        [System.ComponentModel.Category("PS_GAS")]
        [System.ComponentModel.Description("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool VerificaPraticaPS_GAS
        {
            // Verification ends the PS_GAS run at 251. Its reversal, SverificaPraticaPS_GAS, is
            // 250.
            get { return GetValoreBool(251, true); }
            set { SetValoreBool(251, value); }
        }

        [System.ComponentModel.Category("PS_GAS")]
        [System.ComponentModel.Description("Permette di sverificare una pratica precedentemente verificata")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool SverificaPraticaPS_GAS
        {
            get { return GetValoreBool(250, true); }
            set { SetValoreBool(250, value); }
        }

        [System.ComponentModel.Category("PS_GAS")]
        [System.ComponentModel.Description("Permette di accedere alla scansione dei documenti durante la compilazione di una pratica PS_GAS")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool GestioneScansioneDocumentiPS_GAS
        {
            // Scanning is 245 = 229 + 16, and printing below is 249 = 233 + 16.
            get { return GetValoreBool(245, true); }
            set { SetValoreBool(245, value); }
        }

        [System.ComponentModel.Category("PS_GAS")]
        [System.ComponentModel.Description("Permette di stampare una praticaPS_GAS precedentemente verificata")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool StampaPraticaPS_GAS
        {
            get { return GetValoreBool(249, true); }
            set { SetValoreBool(249, value); }
        }

        [System.ComponentModel.Category("PS_GAS")]
        [System.ComponentModel.Description("Permette di aprire una pratica PS_GAS")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool AperturaPraticaPS_GAS
        {
            // Opening is 238 and creation, further down, is 240; read-only access takes 237
            // between the lowest key 236 and opening.
            get { return GetValoreBool(238, true); }
            set { SetValoreBool(238, value); }
        }

        [System.ComponentModel.Category("PS_GAS")]
        [System.ComponentModel.Description("Permette di creare una pratica PS_GAS")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool CreazionePraticaPS_GAS
        {
            get { return GetValoreBool(240, true); }
            set { SetValoreBool(240, value); }
        }

        /// <summary>
        /// Like its PS_FAV twin, this switch passes false to the getter. Its key 248 is 232 + 16.
        /// </summary>
        [System.ComponentModel.Category("PS_GAS")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool ScaricoPraticaPS_GAS
        {
            get { return GetValoreBool(248, false); }
            set { SetValoreBool(248, value); }
        }

        [System.ComponentModel.Category("PS_GAS")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool AccediInLetturaPraticaPS_GAS
        {
            get { return GetValoreBool(237, true); }
            set { SetValoreBool(237, value); }
        }

        [System.ComponentModel.Category("PS_GAS")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool AbilitaAnnullamentoPraticaPS_GAS
        {
            // The lowest PS_GAS key is 236, carried over from 220, and its getter passes false.
            get { return GetValoreBool(236, false); }
            set { SetValoreBool(236, value); }
        }

        [System.ComponentModel.Category("PS_GAS")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool RiattivaAnnullamentoPraticaPS_GAS
        {
            // Key 246 = 230 + 16. It passes false, matching AbilitaAnnullamentoPraticaPS_GAS.
            get { return GetValoreBool(246, false); }
            set { SetValoreBool(246, value); }
        }

        /// <summary>
        /// The PS_GAS date limits take 241, 242 and 243, that is 225 to 227 shifted by 16. They use
        /// GetValoreData with DateTime.MinValue, as in PS_FAV.
        /// </summary>
        [System.ComponentModel.Category("PS_GAS")]
        [System.ComponentModel.Description("Imposta una data limite oltre la quale non è più possibile creare la pratica")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public DateTime DataLimiteAzioneInserimentoPraticaPS_GAS
        {
            get { return GetValoreData(241, DateTime.MinValue); }
            set { SetValoreData(241, value); }
        }

        [System.ComponentModel.Category("PS_GAS")]
        [System.ComponentModel.Description("Imposta una data liite oltre la quale non è più possibile verificare la pratica")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public DateTime DataLimiteAzioneVerificaPraticaPS_GAS
        {
            // The verification limit is 243 while the Sverifica limit below is 242, the same
            // inversion between declaration order and key order seen in PS_FAV.
            get { return GetValoreData(243, DateTime.MinValue); }
            set { SetValoreData(243, value); }
        }

        [System.ComponentModel.Category("PS_GAS")]
        [System.ComponentModel.Description("Imposta una data limite oltre la quale non è più possibile sverificare la pratica")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public DateTime DataLimiteAzioneSverificaPraticaPS_GAS
        {
            get { return GetValoreData(242, DateTime.MinValue); }
            set { SetValoreData(242, value); }
        }

        /// <summary>
        /// SverificaScaricataPraticaPS_GAS has no PS_FAV counterpart and lies outside the 236 to
        /// 251 run, at key 303. The +16 rule therefore cannot derive it, and its PS_MAT twin is
        /// 352, not 303 + 16 = 319.
        /// </summary>
        [System.ComponentModel.Category("PS_GAS")]
        [System.ComponentModel.Description("Sverifica Scaricata Pratica")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool SverificaScaricataPraticaPS_GAS
        {
            get { return GetValoreBool(303, true); }
            set { SetValoreBool(303, value); }
        }

        #endregion
        #region PS_MAT

        /// <summary>
        /// PS_MAT shifts each PS_FAV key by 32, giving the run 252 to 267 in the same alphabetical
        /// order. For example, Sblocca is 231 + 32 = 263 and Apertura is 222 + 32 = 254.
        /// </summary>
        [System.ComponentModel.Category("PS_MAT")]
        [System.ComponentModel.Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool SbloccaPraticaPS_MAT
        {
            get { return GetValoreBool(263, true); }
            set { SetValoreBool(263, value); }
        }

        [System.ComponentModel.Category("PS_MAT")]
        [System.ComponentModel.Description("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool ArchiviazionePraticaPS_MAT
        {
            // Archiving is 255 = 223 + 32, and Disarchiviazione below is 260 = 228 + 32.
            get { return GetValoreBool(255, true); }
            set { SetValoreBool(255, value); }
        }

        [System.ComponentModel.Category("PS_MAT")]
        [System.ComponentModel.Description("Permette di disarchiviare una pratica precedentemente archiviata")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool DisarchiviazionePraticaPS_MAT
        {
            get { return GetValoreBool(260, true); }
            set { SetValoreBool(260, value); }
        }

        [System.ComponentModel.Category("PS_MAT")]
        [System.ComponentModel.Description("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool VerificaPraticaPS_MAT
        {
            // Verification closes the PS_MAT run at 267, and its reversal is 266.
            get { return GetValoreBool(267, true); }
            set { SetValoreBool(267, value); }
        }

        [System.ComponentModel.Category("PS_MAT")]
        [System.ComponentModel.Description("Permette di sverificare una pratica precedentemente verificata")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool SverificaPraticaPS_MAT
        {
            get { return GetValoreBool(266, true); }
            set { SetValoreBool(266, value); }
        }

        [System.ComponentModel.Category("PS_MAT")]
        [System.ComponentModel.Description("Permette di accedere alla scansione dei documenti durante la compilazione di una pratica PS_MAT")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool GestioneScansioneDocumentiPS_MAT
        {
            // Scanning is 261 and printing is 265, the PS_FAV keys 229 and 233 plus 32.
            get { return GetValoreBool(261, true); }
            set { SetValoreBool(261, value); }
        }

        [System.ComponentModel.Category("PS_MAT")]
        [System.ComponentModel.Description("Permette di stampare una praticaPS_MAT precedentemente verificata")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool StampaPraticaPS_MAT
        {
            get { return GetValoreBool(265, true); }
            set { SetValoreBool(265, value); }
        }

        [System.ComponentModel.Category("PS_MAT")]
        [System.ComponentModel.Description("Permette di aprire una pratica PS_MAT")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool AperturaPraticaPS_MAT
        {
            get { return GetValoreBool(254, true); }
            set { SetValoreBool(254, value); }
        }

        [System.ComponentModel.Category("PS_MAT")]
        [System.ComponentModel.Description("Permette di creare una pratica PS_MAT")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool CreazionePraticaPS_MAT
        {
            // Creation is 256, one below the creation date limit at 257, the same adjacency as 224
            // and 225 in PS_FAV.
            get { return GetValoreBool(256, true); }
            set { SetValoreBool(256, value); }
        }

        [System.ComponentModel.Category("PS_MAT")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool ScaricoPraticaPS_MAT
        {
            // This switch passes false like its twins in the other blocks. Its key 264 is 232 +
            // 32.
            get { return GetValoreBool(264, false); }
            set { SetValoreBool(264, value); }
        }

        [System.ComponentModel.Category("PS_MAT")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool AccediInLetturaPraticaPS_MAT
        {
            get { return GetValoreBool(253, true); }
            set { SetValoreBool(253, value); }
        }

        [System.ComponentModel.Category("PS_MAT")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool AbilitaAnnullamentoPraticaPS_MAT
        {
            // Key 252 opens the PS_MAT run. With RiattivaAnnullamento at 262, it is one of the
            // pair whose getter passes false.
            get { return GetValoreBool(252, false); }
            set { SetValoreBool(252, value); }
        }

        [System.ComponentModel.Category("PS_MAT")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool RiattivaAnnullamentoPraticaPS_MAT
        {
            get { return GetValoreBool(262, false); }
            set { SetValoreBool(262, value); }
        }

        /// <summary>
        /// The PS_MAT date limits take 257, 258 and 259. As before, the Verifica limit (259) is
        /// declared before the Sverifica limit (258).
        /// </summary>
        [System.ComponentModel.Category("PS_MAT")]
        [System.ComponentModel.Description("Imposta una data limite oltre la quale non è più possibile creare la pratica")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public DateTime DataLimiteAzioneInserimentoPraticaPS_MAT
        {
            get { return GetValoreData(257, DateTime.MinValue); }
            set { SetValoreData(257, value); }
        }

        [System.ComponentModel.Category("PS_MAT")]
        [System.ComponentModel.Description("Imposta una data liite oltre la quale non è più possibile verificare la pratica")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public DateTime DataLimiteAzioneVerificaPraticaPS_MAT
        {
            get { return GetValoreData(259, DateTime.MinValue); }
            set { SetValoreData(259, value); }
        }

        [System.ComponentModel.Category("PS_MAT")]
        [System.ComponentModel.Description("Imposta una data limite oltre la quale non è più possibile sverificare la pratica")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public DateTime DataLimiteAzioneSverificaPraticaPS_MAT
        {
            get { return GetValoreData(258, DateTime.MinValue); }
            set { SetValoreData(258, value); }
        }

        /// <summary>
        /// Key 352 does not follow from the PS_GAS counterpart at 303 or from the PS_MAT run, so it
        /// must be read as written.
        /// </summary>
        [System.ComponentModel.Category("PS_MAT")]
        [System.ComponentModel.Description("Sverifica Scaricata Pratica")]
        [ShowInApplication(TipoApp.Back_Office_SUAPER, TipoApp.Back_Office_SUAPP_ONLINE, TipoApp.Front_Office_SUAPER, TipoApp.GestioneBandi)]
        public bool SverificaScaricataPraticaPS_MAT
        {
            get { return GetValoreBool(352, true); }
            set { SetValoreBool(352, value); }
        }


        /// <summary>
        /// This is the only property in the file without a ShowInApplication attribute. Its key,
        /// 447, is far from every other number here. Its getter passes true to GetValoreBool, like
        /// most switches in this file.
        /// </summary>
        [System.ComponentModel.Category("PS_MAT")]
        [System.ComponentModel.Description("Escludi Invio INPS")]
        public bool EscludiInvioInpsPS_MAT
        {
            get { return GetValoreBool(447, true); }
            set { SetValoreBool(447, value); }
        }

        #endregion
    }
}
