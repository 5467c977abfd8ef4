using System;
namespace SYVEBEX.Model.MZSFGL
{
	/// <summary>
	/// MZ_SFLBB 
	/// 中划价类别实体类
	/// </summary>	
	[Serializable]
	public class MZ_SFLBB
	{
		/// <summary>
		/// New records start with zero for the int and decimal fields and null for the strings.
		/// </summary>
		private int m_sflbbh;
		private string m_yljgbh;
		private int m_fpxmbh;
		private string m_pyjm;
		private string m_wbjm;
		private string m_zjm;
		private string m_sflbmc;
		/// <summary>
		/// DJ is a decimal, which fits the Money(8) note above it without binary rounding.
		/// </summary>
		private decimal m_dj;
		/// <summary>
		/// QYBJ is a one-character string field. The class accepts any length or value.
		/// </summary>
		private string m_qybj;

		public MZ_SFLBB()
		{}


		/// <summary>
		///  (sys.Int(4))
		/// </summary>
		public int SFLBBH
		{
			get{ return m_sflbbh;}
			set{ m_sflbbh = value;}
		}
		/// <summary>
		///  (sys.VarChar(20))
		/// </summary>
		public string YLJGBH
		{
			get{ return m_yljgbh;}
			set{ m_yljgbh = value;}
		}
		/// <summary>
		///  (sys.Int(4))
		/// </summary>
		public int FPXMBH
		{
			get{ return m_fpxmbh;}
			set{ m_fpxmbh = value;}
		}
		/// <summary>
		///  (sys.VarChar(20))
		/// </summary>
		public string PYJM
		{
			get{ return m_pyjm;}
			set{ m_pyjm = value;}
		}
		/// <summary>
		///  (sys.VarChar(20))
		/// </summary>
		public string WBJM
		{
			get{ return m_wbjm;}
			set{ m_wbjm = value;}
		}
		/// <summary>
		///  (sys.VarChar(20))
		/// </summary>
		public string ZJM
		{
			get{ return m_zjm;}
			set{ m_zjm = value;}
		}
		/// <summary>
		///  (sys.NVarChar(50))
		/// </summary>
		public string SFLBMC
		{
			get{ return m_sflbmc;}
			set{ m_sflbmc = value;}
		}
		/// <summary>
		///  (sys.Money(8))
		/// </summary>
		public decimal DJ
		{
			get{ return m_dj;}
			set{ m_dj = value;}
		}
		/// <summary>
		///  (sys.Char(1))
		/// </summary>
		public string QYBJ
		{
			get{ return m_qybj;}
			set{ m_qybj = value;}
		}
	}
}
