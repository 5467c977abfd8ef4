namespace SYVEBEX.Model.MZGHGL
{
    /// <summary>
    /// 门诊挂号_收费项目记录(MZ_GHSFXMJLB)
    /// </summary>
    public class MZ_GHSFXMJLB
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public MZ_GHSFXMJLB()
        {
        }
        #endregion
        #region 私有变量
        /// <summary>
        /// This record joins a registration entry to one charge item. SFXMBH is an int, so an unset
        /// item reads as 0.
        /// </summary>
        private  string m_ghdjbh;
		private  string m_yljgbh;
		private  int m_sfxmbh;
		private  string m_bj;
		#endregion
		#region 属性
		/// <summary>
		/// 挂号登记编号
		/// </summary>
		public  string GHDJBH
		{
			get{return m_ghdjbh;}set{m_ghdjbh = value;}
		}
		/// <summary>
		/// 医疗机构编号
		/// </summary>
		public  string YLJGBH
		{
			get{return m_yljgbh;}set{m_yljgbh = value;}
		}
		/// <summary>
		/// 收费项目编号
		/// </summary>
		public  int SFXMBH
		{
			get{return m_sfxmbh;}set{m_sfxmbh = value;}
		}
		/// <summary>
		/// 标记
		/// </summary>
		public  string BJ
		{
			get{return m_bj;}set{m_bj = value;}
		}
		
		#endregion
	
    }
}
