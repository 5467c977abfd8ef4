using System;

namespace SYVEBEX.Model.ZY_HSHL
{
	/// <summary>
    /// ZY_HSHL_CWFYMX 
	/// 护士护理接口处分费用明细表
	/// </summary>	
	[Serializable]
    public class ZY_HSHL_CWFYMX
	{
		/// <summary>
		/// CWFYMXBH and the other int keys read 0 until assigned. A 0 key cannot be told apart from
		/// one that was never set.
		/// </summary>
		private int m_cwfymxbh;
		private string m_yljgbh;
		private string m_zydjh;
		private string m_fpbh;
		private decimal m_je;
		/// <summary>
		/// RQ stays DateTime.MinValue unless assigned.
		/// </summary>
		private DateTime m_rq;
		private int m_cwbh;
		/// <summary>
		/// SSFPBH is an int, while FPBH above is a string. The two are stored separately and the
		/// class does not relate them.
		/// </summary>
		private int m_ssfpbh;

        public ZY_HSHL_CWFYMX()
		{}


		/// <summary>
		///  (sys.Int(4))
		/// </summary>
		public int CWFYMXBH
		{
			get{ return m_cwfymxbh;}
			set{ m_cwfymxbh = value;}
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
		public string ZYDJH
		{
			get{ return m_zydjh;}
			set{ m_zydjh = value;}
		}
		/// <summary>
		///  (sys.VarChar(12))
		/// </summary>
		public string FPBH
		{
			get{ return m_fpbh;}
			set{ m_fpbh = value;}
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
		///  (sys.DateTime(8))
		/// </summary>
		public DateTime RQ
		{
			get{ return m_rq;}
			set{ m_rq = value;}
		}
		/// <summary>
		///  (sys.Int(4))
		/// </summary>
		public int CWBH
		{
			get{ return m_cwbh;}
			set{ m_cwbh = value;}
		}
		/// <summary>
		///  (sys.Int(4))
		/// </summary>
		public int SSFPBH
		{
			get{ return m_ssfpbh;}
			set{ m_ssfpbh = value;}
		}
	}
}
