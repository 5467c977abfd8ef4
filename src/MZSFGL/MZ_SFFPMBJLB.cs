/*
 * Serializable record of five fields exposed through get/set properties that store values
 * unchanged. The class has no behavior of its own.
 */
using System;
namespace SYVEBEX.Model.MZSFGL
{
	/// <summary>
	/// MZ_SFFPMBJLB 
	/// 中收费发票模版记录实体类
	/// </summary>	
	[Serializable]
    public class MZ_SFFPMBJLB
	{
        private int m_fpmbbh;
        private string m_yljgbh;
        private string m_fpmbmc;
        private string m_fpmblj;
        /// <summary>
        /// CJRQ is a DateTime, so before assignment it holds DateTime.MinValue. FPMBBH likewise
        /// holds 0. Neither can be null, unlike the three string fields.
        /// </summary>
        private DateTime m_cjrq;

		public MZ_SFFPMBJLB()
		{}


		/// <summary>
		///  (sys.Int(4))
		/// </summary>
		public int FPMBBH
		{
			get{ return m_fpmbbh;}
			set{ m_fpmbbh = value;}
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
		///  (sys.VarChar(20))
		/// </summary>
		public string FPMBMC
		{
			get{ return m_fpmbmc;}
			set{ m_fpmbmc = value;}
		}
		/// <summary>
		///  (sys.VarChar(50))
		/// </summary>
		public string FPMBLJ
		{
			get{ return m_fpmblj;}
			set{ m_fpmblj = value;}
		}
		/// <summary>
		///  (sys.DateTime(8))
		/// </summary>
		public DateTime CJRQ
		{
			get{ return m_cjrq;}
			set{ m_cjrq = value;}
		}
	}
}
