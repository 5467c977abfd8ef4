namespace SYVEBEX.Model.SKJBXX
{
    /// <summary>
    /// JBXX_YFFYSZ
    /// </summary>
    public class SKJBXX_YFFYSZ
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public SKJBXX_YFFYSZ()
        {
        }
        #endregion
        #region 私有变量
        /// <summary>
        /// SL is the only numeric field. It is a decimal and defaults to 0, while the other fields
        /// are strings that start as null.
        /// </summary>
        private string m_yfbh;
		private string m_yljgbh;
		private string m_xmbh;
		/// <summary>
		/// XMLX is a free string, and this class puts no limit on which item types it may hold.
		/// </summary>
		private string m_xmlx;
		private  decimal m_sl;
		private string m_dwbh;
		#endregion
		#region 属性
		/// <summary>
		/// 药房编号
		/// </summary>
		public string YFBH
		{
			get{return m_yfbh;}set{m_yfbh = value;}
		}
		/// <summary>
		/// YLJGBH
		/// </summary>
		public string YLJGBH
		{
			get{return m_yljgbh;}set{m_yljgbh = value;}
		}
		/// <summary>
		/// 项目编号
		/// </summary>
		public string XMBH
		{
			get{return m_xmbh;}set{m_xmbh = value;}
		}
		/// <summary>
		/// 项目类型
		/// </summary>
		public string XMLX
		{
			get{return m_xmlx;}set{m_xmlx = value;}
		}
		/// <summary>
		/// 数量
		/// </summary>
		public  decimal SL
		{
			get{return m_sl;}set{m_sl = value;}
		}
		/// <summary>
		/// 单位编号
		/// </summary>
		public string DWBH
		{
			get{return m_dwbh;}set{m_dwbh = value;}
		}
		
		#endregion
	
    }
}
