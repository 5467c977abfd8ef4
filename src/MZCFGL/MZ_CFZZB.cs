namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// 处方组
    /// </summary>
    public class MZ_CFZZB
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public MZ_CFZZB()
        {
        }
        #endregion
        #region 私有变量
        /// <summary>
        /// No defaults are set in this class, so BJ and SFQY stay null until a caller assigns them.
        /// </summary>
        private  string m_zzbh;
		private  string m_yljgbh;
		private  string m_zzmc;
		private  string m_bj;
		/// <summary>
		/// SFQY is stored as text, not bool, so any code that tests it has to compare against the
		/// exact string the data layer writes.
		/// </summary>
		private  string m_sfqy;
		#endregion
		#region 属性
		/// <summary>
		/// 组合编号
		/// </summary>
		public  string ZZBH
		{
			get{return m_zzbh;}set{m_zzbh = value;}
		}
		/// <summary>
		/// 医疗机构编号
		/// </summary>
		public  string YLJGBH
		{
			get{return m_yljgbh;}set{m_yljgbh = value;}
		}
		/// <summary>
		/// 组合名称
		/// </summary>
		public  string ZZMC
		{
			get{return m_zzmc;}set{m_zzmc = value;}
		}
		/// <summary>
		/// 标记
		/// </summary>
		public  string BJ
		{
			get{return m_bj;}set{m_bj = value;}
		}
		/// <summary>
		/// 是否启用
		/// </summary>
		public  string SFQY
		{
			get{return m_sfqy;}set{m_sfqy = value;}
		}
		
		#endregion
	
    }
}
