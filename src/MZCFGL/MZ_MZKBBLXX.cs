using System; 
namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// 门诊病历信息Entity
    /// </summary>
    public class MZ_MZKBBLXX
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public MZ_MZKBBLXX()
        {
        }
        #endregion
        #region 私有变量
        /// <summary>
        /// Every field here starts out null, and FBRQ starts at DateTime.MinValue. Until a caller
        /// sets them, an unset onset date and a real one cannot be told apart.
        /// </summary>
        private  string m_mzbh;
		private  string m_yljgbh;
		private  string m_zs;
		private  string m_xbs;
		private  string m_tgjc;
		private  string m_fzjc;
		private  string m_cbzd;
		private  string m_zyzd;
		private  string m_cl;
		/// <summary>
		/// DateTime is a value type, so FBRQ can never be null. A missing onset date shows up as
		/// DateTime.MinValue.
		/// </summary>
		private System.DateTime m_fbrq;
		#endregion
		#region 属性
		/// <summary>
		/// 门诊编号
		/// </summary>
		public  string MZBH
		{
			get{return m_mzbh;}set{m_mzbh = value;}
		}
		/// <summary>
		/// 医疗机构编号
		/// </summary>
		public  string YLJGBH
		{
			get{return m_yljgbh;}set{m_yljgbh = value;}
		}
		/// <summary>
		/// 主诉
		/// </summary>
		public string ZS
		{
			get{return m_zs;}set{m_zs = value;}
		}
		/// <summary>
		/// 现病史
		/// </summary>
		public string XBS
		{
			get{return m_xbs;}set{m_xbs = value;}
		}
		/// <summary>
		/// 体格检查
		/// </summary>
		public string TGJC
		{
			get{return m_tgjc;}set{m_tgjc = value;}
		}
		/// <summary>
		/// 辅助检查
		/// </summary>
		public  string FZJC
		{
			get{return m_fzjc;}set{m_fzjc = value;}
		}
		/// <summary>
		/// 初步诊断
		/// </summary>
		public string CBZD
		{
			get{return m_cbzd;}set{m_cbzd = value;}
		}
		/// <summary>
		/// 最终诊断
		/// </summary>
		public string ZYZD
		{
			get{return m_zyzd;}set{m_zyzd = value;}
		}
		/// <summary>
		/// 处理
		/// </summary>
		public string CL
		{
			get{return m_cl;}set{m_cl = value;}
		}
		/// <summary>
		/// 发病日期
		/// </summary>
		public  System.DateTime FBRQ
		{
			get{return m_fbrq;}set{m_fbrq = value;}
		}
		
		#endregion
	
    }
}
