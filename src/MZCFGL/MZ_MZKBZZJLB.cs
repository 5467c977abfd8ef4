namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// 门诊看病组合记录
    /// </summary>
    public class MZ_MZKBZZJLB
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public MZ_MZKBZZJLB()
        {
        }
        #endregion
        #region 私有变量
        /// <summary>
        /// This record only joins a visit number MZBH to a group number ZZBH. All three fields are
        /// strings and start out null.
        /// </summary>
        private  string m_yljgbh;
		private  string m_mzbh;
		private  string m_zzbh;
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
		/// 门诊编号
		/// </summary>
		public  string MZBH
		{
			get{return m_mzbh;}set{m_mzbh = value;}
		}
		/// <summary>
		/// 组合编号
		/// </summary>
		public  string ZZBH
		{
			get{return m_zzbh;}set{m_zzbh = value;}
		}
		
		#endregion
	
    }
}
