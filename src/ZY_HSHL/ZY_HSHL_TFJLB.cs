using System;
 
namespace SYVEBEX.Model.ZY_HSHL
{
	/// <summary>
	/// ZY_HSHL_TFJLB 
	/// 护士护理接口实体类
	/// </summary>	 
	[Serializable]
    public class ZY_HSHL_TFJLB
	{
		/// <summary>
		/// SL, DJ and JE are independent decimals. The class does not compute JE from SL and DJ, so
		/// callers must keep them consistent.
		/// </summary>
		private string m_tfjlbh;
		private string m_yljgbh;
		private string m_sczxmxbh;
		private decimal m_sl;
		private string m_dwmc;
		/// <summary>
		/// TYRBH reads 0 when unset.
		/// </summary>
		private int m_tyrbh;
		/// <summary>
		/// TFSJ reads DateTime.MinValue when unset.
		/// </summary>
		private DateTime m_tfsj;
		private decimal m_dj;
		private decimal m_je;
		private string m_bz;

        public ZY_HSHL_TFJLB()
		{}


		/// <summary>
		///  (sys.VarChar(12))
		/// </summary>
		public string TFJLBH
		{
			get{ return m_tfjlbh;}
			set{ m_tfjlbh = value;}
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
		///  (sys.VarChar(12))
		/// </summary>
		public string SCZXMXBH
		{
			get{ return m_sczxmxbh;}
			set{ m_sczxmxbh = value;}
		}
		/// <summary>
		///  (sys.Decimal(9))
		/// </summary>
		public decimal SL
		{
			get{ return m_sl;}
			set{ m_sl = value;}
		}
		/// <summary>
		///  (sys.NVarChar(10))
		/// </summary>
		public string DWMC
		{
			get{ return m_dwmc;}
			set{ m_dwmc = value;}
		}
		/// <summary>
		///  (sys.Int(4))
		/// </summary>
		public int TYRBH
		{
			get{ return m_tyrbh;}
			set{ m_tyrbh = value;}
		}
		/// <summary>
		///  (sys.DateTime(8))
		/// </summary>
		public DateTime TFSJ
		{
			get{ return m_tfsj;}
			set{ m_tfsj = value;}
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
		///  (sys.Money(8))
		/// </summary>
		public decimal JE
		{
			get{ return m_je;}
			set{ m_je = value;}
		}
		/// <summary>
		///  (sys.NVarChar(100))
		/// </summary>
		public string BZ
		{
			get{ return m_bz;}
			set{ m_bz = value;}
		}
	}
}
