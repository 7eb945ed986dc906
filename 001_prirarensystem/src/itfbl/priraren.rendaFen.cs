using System;

namespace priraren.system.itfbl
{
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaCoba
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaCoba. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaCoba : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Returns the Coba type rather than the shared ICmp_RegistroIncaricoDelega type, so
		/// callers can copy without a cast. The five arguments give the new copy its IDAnagrafica,
		/// AnnoDelega, SceltaDelega, Servizio and Progressivo. A caller holding only the base
		/// ICmp_RegistroIncaricoDelega reference gets the base member, not this one.
		/// </summary>
		ICmp_RegistroIncaricoDelegaCoba GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Hides the base GetHomeCmp so the home matches this table. The member that runs depends
		/// on the static type of the reference used.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaCoba GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaCoba
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaCobaBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaCobaBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaCobaBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The backup interface derives from ICmp_RegistroIncaricoDelega, not from
		/// ICmp_RegistroIncaricoDelegaCoba. A backup record therefore cannot be passed where the
		/// live Coba type is required, only where the shared base type is.
		/// </summary>
		ICmp_RegistroIncaricoDelegaCobaBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Returns the backup table's own home, so backup records are reached separately from the
		/// live Coba register.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaCobaBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaCobaBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaContenzioso
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaContenzioso. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaContenzioso : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Same five-argument copy as the other registers, typed for the Contenzioso table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaContenzioso GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the Contenzioso table; hides the base member.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaContenzioso GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaContenzioso
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaContenziosoBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaContenziosoBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaContenziosoBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The backup derives from the shared base, not from the live Contenzioso interface, so the
		/// two are not interchangeable.
		/// </summary>
		ICmp_RegistroIncaricoDelegaContenziosoBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the Contenzioso backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaContenziosoBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaContenziosoBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaCu
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaCu. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaCu : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Five-argument copy typed for the Cu table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaCu GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the Cu table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaCu GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaCu
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaCuBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaCuBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaCuBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The Cu backup shares only the base interface with the live Cu register.
		/// </summary>
		ICmp_RegistroIncaricoDelegaCuBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the Cu backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaCuBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaCuBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaEnel
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaEnel. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaEnel : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Five-argument copy typed for the Enel table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaEnel GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the Enel table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaEnel GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaEnel
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaEnelBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaEnelBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaEnelBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The Enel backup shares only the base interface with the live Enel register.
		/// </summary>
		ICmp_RegistroIncaricoDelegaEnelBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the Enel backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaEnelBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaEnelBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaF24
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaF24. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaF24 : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Five-argument copy typed for the F24 table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaF24 GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the F24 table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaF24 GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaF24
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaF24BackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaF24BackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaF24BackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The F24 backup shares only the base interface with the live F24 register.
		/// </summary>
		ICmp_RegistroIncaricoDelegaF24BackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the F24 backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaF24BackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaF24BackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaINPS
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaINPS. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaINPS : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Five-argument copy typed for the INPS table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaINPS GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the INPS table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaINPS GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaINPS
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaINPSBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaINPSBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaINPSBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The INPS backup shares only the base interface with the live INPS register.
		/// </summary>
		ICmp_RegistroIncaricoDelegaINPSBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the INPS backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaINPSBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaINPSBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaIcri
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaIcri. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaIcri : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Five-argument copy typed for the Icri table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaIcri GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the Icri table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaIcri GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaIcri
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaIcriBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaIcriBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaIcriBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The Icri backup shares only the base interface with the live Icri register.
		/// </summary>
		ICmp_RegistroIncaricoDelegaIcriBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the Icri backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaIcriBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaIcriBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaImu
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaImu. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaImu : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Five-argument copy typed for the Imu table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaImu GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the Imu table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaImu GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaImu
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaImuBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaImuBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaImuBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The Imu backup shares only the base interface with the live Imu register.
		/// </summary>
		ICmp_RegistroIncaricoDelegaImuBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the Imu backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaImuBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaImuBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaNidil
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaNidil. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaNidil : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Five-argument copy typed for the Nidil table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaNidil GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the Nidil table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaNidil GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaNidil
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaNidilBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaNidilBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaNidilBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The Nidil backup shares only the base interface with the live Nidil register.
		/// </summary>
		ICmp_RegistroIncaricoDelegaNidilBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the Nidil backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaNidilBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaNidilBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaPlur
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaPlur. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaPlur : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Five-argument copy typed for the Plur table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaPlur GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the Plur table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaPlur GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaPlur
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaPlurBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaPlurBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaPlurBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The Plur backup shares only the base interface with the live Plur register.
		/// </summary>
		ICmp_RegistroIncaricoDelegaPlurBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the Plur backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaPlurBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaPlurBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaRDC
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaRDC. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaRDC : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Five-argument copy typed for the RDC table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaRDC GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the RDC table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaRDC GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaRDC
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaRDCBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaRDCBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaRDCBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The RDC backup shares only the base interface with the live RDC register.
		/// </summary>
		ICmp_RegistroIncaricoDelegaRDCBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the RDC backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaRDCBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaRDCBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaROTT
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaROTT. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaROTT : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Five-argument copy typed for the ROTT table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaROTT GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the ROTT table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaROTT GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaROTT
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaROTTBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaROTTBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaROTTBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The ROTT backup shares only the base interface with the live ROTT register.
		/// </summary>
		ICmp_RegistroIncaricoDelegaROTTBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the ROTT backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaROTTBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaROTTBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaRai
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaRai. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaRai : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Five-argument copy typed for the Rai table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaRai GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the Rai table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaRai GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaRai
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaRaiBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaRaiBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaRaiBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The Rai backup shares only the base interface with the live Rai register.
		/// </summary>
		ICmp_RegistroIncaricoDelegaRaiBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the Rai backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaRaiBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaRaiBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaRed
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaRed. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaRed : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Five-argument copy typed for the Red table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaRed GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the Red table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaRed GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaRed
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaRedBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaRedBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaRedBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The Red backup shares only the base interface with the live Red register.
		/// </summary>
		ICmp_RegistroIncaricoDelegaRedBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the Red backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaRedBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaRedBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaSICRI
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaSICRI. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaSICRI : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Five-argument copy typed for the SICRI table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaSICRI GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the SICRI table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaSICRI GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaSICRI
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaSICRIBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaSICRIBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaSICRIBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The SICRI backup shares only the base interface with the live SICRI register.
		/// </summary>
		ICmp_RegistroIncaricoDelegaSICRIBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the SICRI backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaSICRIBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaSICRIBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaSRED
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaSRED. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaSRED : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Five-argument copy typed for the SRED table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaSRED GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the SRED table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaSRED GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaSRED
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaSREDBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaSREDBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaSREDBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The SRED backup shares only the base interface with the live SRED register.
		/// </summary>
		ICmp_RegistroIncaricoDelegaSREDBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the SRED backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaSREDBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaSREDBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaSuccessioni
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaSuccessioni. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaSuccessioni : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Five-argument copy typed for the Successioni table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaSuccessioni GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the Successioni table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaSuccessioni GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaSuccessioni
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaSuccessioniBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaSuccessioniBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaSuccessioniBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The Successioni backup shares only the base interface with the live Successioni
		/// register.
		/// </summary>
		ICmp_RegistroIncaricoDelegaSuccessioniBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the Successioni backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaSuccessioniBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaSuccessioniBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaUnico
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaUnico. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaUnico : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// Five-argument copy typed for the Unico table.
		/// </summary>
		ICmp_RegistroIncaricoDelegaUnico GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Typed home for the Unico table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaUnico GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaUnico
	
	#region Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaUnicoBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroIncaricoDelegaUnicoBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroIncaricoDelegaUnicoBackUp : ICmp_RegistroIncaricoDelega, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// The Unico backup shares only the base interface with the live Unico register.
		/// </summary>
		ICmp_RegistroIncaricoDelegaUnicoBackUp GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo);
		/// <summary>
		/// Home for the Unico backup table.
		/// </summary>
		IHomeCmp_RegistroIncaricoDelegaUnicoBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroIncaricoDelegaUnicoBackUp
	
	#region Interfaccia pubblica del componente: ICmp_RegistroPrivacy
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroPrivacy. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroPrivacy : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		#region Proprietà corrispondenti alla struttura della tabella
		/// <summary>
		/// Proprietà per l'accesso al campo SQL: ProtocolloConsenso. Tipologia base: varchar(100).
		/// </summary>
		string ProtocolloConsenso {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: AnnoRiferimento. Tipologia base: int.
		/// </summary>
		int? AnnoRiferimento {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: IDAnagrafica. Tipologia base: varchar(20).
		/// </summary>
		string IDAnagrafica {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: ScelteEffettuate. Tipologia base: ntext.
		/// </summary>
		string ScelteEffettuate {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: DataInserimentoNelRegistro. Tipologia base: smalldatetime.
		/// </summary>
		DateTime? DataInserimentoNelRegistro {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: cComprensorio. Tipologia base: char(4).
		/// </summary>
		string cComprensorio {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: cZona. Tipologia base: char(2).
		/// </summary>
		string cZona {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: cPunto. Tipologia base: char(8).
		/// </summary>
		string cPunto {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: Operatore. Tipologia base: varchar(510).
		/// </summary>
		string Operatore {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: Postazione. Tipologia base: varchar(510).
		/// </summary>
		string Postazione {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: UtenteWindows. Tipologia base: varchar(510).
		/// </summary>
		string UtenteWindows {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: ComputerWindows. Tipologia base: varchar(510).
		/// </summary>
		string ComputerWindows {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: VersioneSoftware. Tipologia base: varchar(100).
		/// </summary>
		string VersioneSoftware {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: ConsensoPrivacy_IDDocumento. Tipologia base: uniqueidentifier.
		/// </summary>
		Guid? ConsensoPrivacy_IDDocumento {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: #dtAgg. Tipologia base: datetime.
		/// </summary>
		DateTime? dtAgg {get;}
		#endregion Proprietà corrispondenti alla struttura della tabella
		
		#region altre proprietà aggiuntive
		/// <summary>
		/// Versione corrente del record del componente
		/// </summary>
		int RecordVersion {get;}
		
		/// <summary>
		/// Linked user component. It is settable, so the link can be replaced independently of the
		/// stored fields.
		/// </summary>
		ICmp_Utente UtenteCD {get; set;}
		
		/// <summary>
		/// Document component for the consent image. It sits beside the ConsensoPrivacy_IDDocumento
		/// field, and both describe the same attachment, so a change to one should be matched on
		/// the other.
		/// </summary>
		priraren.docstrg.itfbl.ICmp_Documento ConsensoPrivacy_Immagine {get; set;}
		#endregion altre proprietà aggiuntive

		#region metodi firmati nella interfaccia	
        /// <summary>
        /// The three arguments are, in order, the first three declared fields: ProtocolloConsenso,
        /// AnnoRiferimento and IDAnagrafica. Keep that order if fields are reordered.
        /// </summary>
        ICmp_RegistroPrivacy GetNewCmpCopy(string ProtocolloConsenso, int? AnnoRiferimento, string IDAnagrafica);
		/// <summary>
		/// Returns a copy meant only for reading. Use it when a record is handed out and must not
		/// be written back.
		/// </summary>
		ICmp_RegistroPrivacy GetNonWritableCmpCopy();
		/// <summary>
		/// Copies this record into the given component, the reverse direction of InitFrom.
		/// </summary>
		void CopyTo(ICmp_RegistroPrivacy cmp);
		/// <summary>
		/// includeChildren decides whether linked child components are carried along with the
		/// fields.
		/// </summary>
		void CopyTo(ICmp_RegistroPrivacy cmp, bool includeChildren);
		/// <summary>
		/// Fills this record from the given component, the mirror of CopyTo.
		/// </summary>
		void InitFrom(ICmp_RegistroPrivacy cmp);
		/// <summary>
		/// includeChildren has the same meaning as in the CopyTo overload.
		/// </summary>
		void InitFrom(ICmp_RegistroPrivacy cmp, bool includeChildren);
		/// <summary>
		/// Returns the consent as PDF bytes for export. The caller owns saving or showing the
		/// array.
		/// </summary>
		byte[] ToPDF();
		#endregion metodi firmati nella interfaccia	

		/// <summary>
		/// The home for the RegistroPrivacy table; the backup interface hides it with its own.
		/// </summary>
		IHomeCmp_RegistroPrivacy GetHomeCmp();

		#region Metodi per la manutenzione del sistema di cache
		/// <summary>
		/// Invalida il set specificato nell'enum di lookup 
		/// </summary>
		void InvalidateLookup(DefsCmp_RegistroPrivacy.eLookupsCmps lookup);
		#endregion Metodi per la manutenzione del sistema di cache
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroPrivacy

	#region Interfaccia pubblica del componente: ICmp_RegistroPrivacyBackUp
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RegistroPrivacyBackUp. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RegistroPrivacyBackUp : ICmp_RegistroPrivacy, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		/// <summary>
		/// ICmp_RegistroPrivacyBackUp derives from ICmp_RegistroPrivacy, unlike the mandate
		/// backups. A privacy backup can be used anywhere a live privacy record is expected, and
		/// this typed copy hides the inherited one.
		/// </summary>
		ICmp_RegistroPrivacyBackUp GetNewCmpCopy(string ProtocolloConsenso, int? AnnoRiferimento, string IDAnagrafica);
		/// <summary>
		/// Hides the live home, so code holding an ICmp_RegistroPrivacy reference to a backup still
		/// reaches the live member.
		/// </summary>
		IHomeCmp_RegistroPrivacyBackUp GetHomeCmp();
	}
	#endregion Interfaccia pubblica del componente: ICmp_RegistroPrivacyBackUp

	#region Interfaccia pubblica del componente: ICmp_RisparmioEnergetico
	/// <summary>
	///  <para>Rappresenta un elemento appartenente alla tabella: RisparmioEnergetico. Generato da: SociaLite.</para>
	/// </summary>
	public interface ICmp_RisparmioEnergetico : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		#region Proprietà corrispondenti alla struttura della tabella
		/// <summary>
		/// Proprietà per l'accesso al campo SQL: IDAnagrafica. Tipologia base: varchar(20).
		/// </summary>
		string IDAnagrafica {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: Chiave. Tipologia base: int.
		/// </summary>
		int? Chiave {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: Progressivo. Tipologia base: smallint.
		/// </summary>
		int? Progressivo {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: DataCollaudo. Tipologia base: smalldatetime.
		/// </summary>
		DateTime? DataCollaudo {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: DataInvioENEA. Tipologia base: smalldatetime.
		/// </summary>
		DateTime? DataInvioENEA {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: DataCreazione. Tipologia base: smalldatetime.
		/// </summary>
		DateTime? DataCreazione {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: DataModifica. Tipologia base: smalldatetime.
		/// </summary>
		DateTime? DataModifica {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: DataAnnullamento. Tipologia base: smalldatetime.
		/// </summary>
		DateTime? DataAnnullamento {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: ImportoSpesaSostenuta. Tipologia base: money.
		/// </summary>
		decimal? ImportoSpesaSostenuta {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: AnnoSpesaRisparmioEnergetico. Tipologia base: int.
		/// </summary>
		int? AnnoSpesaRisparmioEnergetico {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: Allegati. Tipologia base: tinyint.
		/// </summary>
		short? Allegati {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: TipoIntervento. Tipologia base: int.
		/// </summary>
		int? TipoIntervento {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: TipoPeriodoSpesa. Tipologia base: int.
		/// </summary>
		int? TipoPeriodoSpesa {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: TipoCasoParticolare. Tipologia base: int.
		/// </summary>
		int? TipoCasoParticolare {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: TipoLavoriEseguitiDa. Tipologia base: int.
		/// </summary>
		int? TipoLavoriEseguitiDa {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: OperatoreAnnullamento. Tipologia base: varchar(510).
		/// </summary>
		string OperatoreAnnullamento {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: OperatoreCreazione. Tipologia base: varchar(510).
		/// </summary>
		string OperatoreCreazione {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: OperatoreModifica. Tipologia base: varchar(510).
		/// </summary>
		string OperatoreModifica {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: dTipoIntervento. Tipologia base: #ferimento.
		/// </summary>
		string dTipoIntervento {get;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: dTipoLavoriEseguitiDa. Tipologia base: #ferimento.
		/// </summary>
		string dTipoLavoriEseguitiDa {get;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: dTipoPeriodoSpesa. Tipologia base: #ferimento.
		/// </summary>
		string dTipoPeriodoSpesa {get;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: dTipoCasoParticolare. Tipologia base: #ferimento.
		/// </summary>
		string dTipoCasoParticolare {get;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: FlagVistoFedele. Tipologia base: bit.
		/// </summary>
		bool? FlagVistoFedele {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: FlagAnnullata. Tipologia base: bit.
		/// </summary>
		bool? FlagAnnullata {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: FlagLavoriNonAncoraConclusi. Tipologia base: bit.
		/// </summary>
		bool? FlagLavoriNonAncoraConclusi {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: FlagRemissioneInBonis. Tipologia base: bit.
		/// </summary>
		bool? FlagRemissioneInBonis {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: FlagDetrazionePerAcquisto. Tipologia base: bit.
		/// </summary>
		bool? FlagDetrazionePerAcquisto {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: IDOnere. Tipologia base: uniqueidentifier.
		/// </summary>
		Guid? IDOnere {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: DettagliImporti. Tipologia base: ntext.
		/// </summary>
		string DettagliImporti {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: ImportoDetraibile. Tipologia base: money.
		/// </summary>
		decimal? ImportoDetraibile {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: Note. Tipologia base: varchar(510).
		/// </summary>
		string Note {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: IDFabbricato. Tipologia base: uniqueidentifier.
		/// </summary>
		Guid? IDFabbricato {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: Continuazione. Tipologia base: bit.
		/// </summary>
		bool? Continuazione {get;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: ProgressivoPadre. Tipologia base: #eprogressivo.
		/// </summary>
		int? ProgressivoPadre {get;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: RideterminazioneRate. Tipologia base: char(1).
		/// </summary>
		string RideterminazioneRate {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: AnnoRideterminazione. Tipologia base: int.
		/// </summary>
		int? AnnoRideterminazione {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: Rateazione. Tipologia base: tinyint.
		/// </summary>
		int? Rateazione {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: SpeseGiaDetratteStessoIntervento. Tipologia base: money.
		/// </summary>
		decimal? SpeseGiaDetratteStessoIntervento {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: FlagGeneratoDaPorting. Tipologia base: bit.
		/// </summary>
		bool? FlagGeneratoDaPorting {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: FlagLavoriCondominiali. Tipologia base: bit.
		/// </summary>
		bool? FlagLavoriCondominiali {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: TipoSpesa. Tipologia base: int.
		/// </summary>
		int? TipoSpesa {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: FlagDichiarazioneAmministratore. Tipologia base: bit.
		/// </summary>
		bool? FlagDichiarazioneAmministratore {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: DetrazioneRicevutaPerNellAnno. Tipologia base: int.
		/// </summary>
		int? DetrazioneRicevutaPerNellAnno {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: FlagDetrazionePerEredita. Tipologia base: bit.
		/// </summary>
		bool? FlagDetrazionePerEredita {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: MassimaDetrazione. Tipologia base: money.
		/// </summary>
		decimal? MassimaDetrazione {get;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: PercentualeDetrazione. Tipologia base: decimal.
		/// </summary>
		decimal? PercentualeDetrazione {get;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: FlagUsoPromiscuo. Tipologia base: bit.
		/// </summary>
		bool? FlagUsoPromiscuo {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: DataLimiteInvioENEA. Tipologia base: datetime.
		/// </summary>
		DateTime? DataLimiteInvioENEA {get;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: FlagGeneratoDaPortingNeS. Tipologia base: bit.
		/// </summary>
		bool? FlagGeneratoDaPortingNeS {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: CodiceFiscale. Tipologia base: varchar(30).
		/// </summary>
		string CodiceFiscale {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: CondizioneInvio90ggRispettataComunque. Tipologia base: bit.
		/// </summary>
		bool? CondizioneInvio90ggRispettataComunque {get;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: FlagScontoCessioneCredito. Tipologia base: bit.
		/// </summary>
		bool? FlagScontoCessioneCredito {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: CodiceModelloComunicazopneCessioneCredito. Tipologia base: int.
		/// </summary>
		int? CodiceModelloComunicazopneCessioneCredito {get;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: SuperBonusCondizioniPresenti. Tipologia base: bit.
		/// </summary>
		bool? SuperBonusCondizioniPresenti {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: IDInterventoSuperBonusTrainante. Tipologia base: uniqueidentifier.
		/// </summary>
		Guid? IDInterventoSuperBonusTrainante {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: DataInizioLavori. Tipologia base: datetime.
		/// </summary>
		DateTime? DataInizioLavori {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: FlagTitoloAbitativo. Tipologia base: bit.
		/// </summary>
		bool? FlagTitoloAbitativo {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: HaGestioneTitoloAbilitativo. Tipologia base: bit.
		/// </summary>
		bool? HaGestioneTitoloAbilitativo {get;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: AgevolazioneCondizione1. Tipologia base: bit.
		/// </summary>
		bool? AgevolazioneCondizione1 {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: AgevolazioneCondizione2. Tipologia base: bit.
		/// </summary>
		bool? AgevolazioneCondizione2 {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: AgevolazioneCondizione3. Tipologia base: bit.
		/// </summary>
		bool? AgevolazioneCondizione3 {get; set;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: ProgressivoFiglio. Tipologia base: #eprogressivo.
		/// </summary>
		int? ProgressivoFiglio {get;}

		/// <summary>
		/// Proprietà per l'accesso al campo SQL: #dtAgg. Tipologia base: datetime.
		/// </summary>
		DateTime? dtAgg {get;}
		#endregion Proprietà corrispondenti alla struttura della tabella
		
		#region altre proprietà aggiuntive
		/// <summary>
		/// Versione corrente del record del componente
		/// </summary>
		int RecordVersion {get;}
		
		/// <summary>
		/// Linked user component, settable apart from the operator text fields.
		/// </summary>
		ICmp_Utente UtenteCD {get; set;}
		
		/// <summary>
		/// Building component for the record. It is held alongside the IDFabbricato field.
		/// </summary>
		ICmp_Fabbricato FabbricatoCD {get; set;}
		
		/// <summary>
		/// A second building view, typed for charges, kept next to FabbricatoCD.
		/// </summary>
		ICmp_FabbricatoPerOneri FabbricatoPerRisparmioEnergeticoCD {get; set;}
		
		/// <summary>
		/// Parent record of the same type. It corresponds to the read-only ProgressivoPadre field,
		/// so the link is followed rather than set through that field.
		/// </summary>
		ICmp_RisparmioEnergetico RisparmioEnergeticoPadre {get; set;}
		
		/// <summary>
		/// Child record of the same type, matching ProgressivoFiglio. With the parent link above, a
		/// chain of work can be walked in both directions.
		/// </summary>
		ICmp_RisparmioEnergetico RisparmioEnergeticoFiglio {get; set;}
		#endregion altre proprietà aggiuntive

		#region metodi firmati nella interfaccia	
        /// <summary>
        /// The arguments are the first three declared fields, IDAnagrafica, Chiave and Progressivo,
        /// in that order.
        /// </summary>
        ICmp_RisparmioEnergetico GetNewCmpCopy(string IDAnagrafica, int? Chiave, int? Progressivo);
		/// <summary>
		/// Read-only copy, for handing the record out without allowing writes.
		/// </summary>
		ICmp_RisparmioEnergetico GetNonWritableCmpCopy();
		/// <summary>
		/// Copies this record into the given component, the reverse of InitFrom.
		/// </summary>
		void CopyTo(ICmp_RisparmioEnergetico cmp);
		/// <summary>
		/// includeChildren decides whether linked components, such as the parent and child records,
		/// travel with the fields.
		/// </summary>
		void CopyTo(ICmp_RisparmioEnergetico cmp, bool includeChildren);
		/// <summary>
		/// Fills this record from the given component.
		/// </summary>
		void InitFrom(ICmp_RisparmioEnergetico cmp);
		/// <summary>
		/// includeChildren has the same meaning as in CopyTo.
		/// </summary>
		void InitFrom(ICmp_RisparmioEnergetico cmp, bool includeChildren);
		/// <summary>
		/// Recomputes the record's line. Call it after changing the inputs it depends on, before
		/// reading derived values.
		/// </summary>
		void CalcolaRigo();
		/// <summary>
		/// Returns the leading Superbonus works tied to this record. The result is an array, so
		/// callers should handle an empty one.
		/// </summary>
		ICmp_Superbonus[] InterventiSuperBonusTrainanti();
		/// <summary>
		/// Returns the Superbonus works driven by this record, the counterpart of the method above.
		/// </summary>
		ICmp_Superbonus[] InterventiSuperBonusTrainati();
		/// <summary>
		/// Serializes the record to the CmpData form used by the Plur data set.
		/// </summary>
		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_RisparmioEnergetico SerializeToCmpData();
		/// <summary>
		/// Same serialization as SerializeToCmpData, returned as XML text.
		/// </summary>
		string SerializeToCmpDataXml();
		#endregion metodi firmati nella interfaccia	

		/// <summary>
		/// The home for the RisparmioEnergetico table.
		/// </summary>
		IHomeCmp_RisparmioEnergetico GetHomeCmp();

		#region Metodi per la manutenzione del sistema di cache
		/// <summary>
		/// Invalida il set specificato nell'enum di lookup 
		/// </summary>
		void InvalidateLookup(DefsCmp_RisparmioEnergetico.eLookupsCmps lookup);
		#endregion Metodi per la manutenzione del sistema di cache
	}
	#endregion Interfaccia pubblica del componente: ICmp_RisparmioEnergetico
}
