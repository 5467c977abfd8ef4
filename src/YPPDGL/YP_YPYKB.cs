namespace SYVEBEX.Model.YPPDGL
{
    /// <summary>
    /// 药品药库表
    /// </summary>
    public class YP_YPYKB
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public YP_YPYKB()
        {
        }
        #endregion
        #region 私有变量
        /// <summary>
        /// Only KCL is numeric. It is a decimal, so it defaults to 0, and a new stock row reads as
        /// zero quantity, not unknown.
        /// </summary>
        private string m_yljgbh;
        private  string m_ykbh;
		private  string m_ypbh;
		private  decimal m_kcl;
		private  string m_cfdd;
		#endregion
		#region 属性
		/// <summary>
		/// 医疗机构编号
		/// </summary>
		public  string YLJGBH
		{
			get{return m_yljgbh;}set{m_yljgbh = value;}
		}
		/// <summary>
		/// 药库编号
		/// </summary>
		public  string YKBH
		{
			get{return m_ykbh;}set{m_ykbh = value;}
		}
		/// <summary>
		/// YPBH
		/// </summary>
		public  string YPBH
		{
			get{return m_ypbh;}set{m_ypbh = value;}
		}
		/// <summary>
		/// KCL
		/// </summary>
		public  decimal KCL
		{
			get{return m_kcl;}set{m_kcl = value;}
		}
		/// <summary>
		/// 储存地点
		/// </summary>
		public  string CFDD
		{
			get{return m_cfdd;}set{m_cfdd = value;}
		}
		
		#endregion
	
    }
}
