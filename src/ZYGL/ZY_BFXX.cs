namespace SYVEBEX.Model.ZYGL
{
    /// <summary>
    /// 病房信息(ZY_BFXX)
    /// </summary>
    public class ZY_BFXX
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ZY_BFXX()
        {
        }
        #endregion
        #region 私有变量
        /// <summary>
        /// All fields are strings with no defaults, so a new ward record has every value null.
        /// </summary>
        private  string m_bfbh;
		private  string m_yljgbh;
		private  string m_bfmc;
		/// <summary>
		/// SSKS is a string here, while the bed allocation record keeps its ward number BFBH as an
		/// int.
		/// </summary>
		private  string m_ssks;
		private  string m_bfzt;
		#endregion
		#region 属性
		/// <summary>
		/// 病房编号
		/// </summary>
		public  string BFBH
		{
			get{return m_bfbh;}set{m_bfbh = value;}
		}
		/// <summary>
		/// 医疗机构编号
		/// </summary>
		public  string YLJGBH
		{
			get{return m_yljgbh;}set{m_yljgbh = value;}
		}
		/// <summary>
		/// 病房名称
		/// </summary>
		public  string BFMC
		{
			get{return m_bfmc;}set{m_bfmc = value;}
		}
		/// <summary>
		/// 所属科室
		/// </summary>
		public  string SSKS
		{
			get{return m_ssks;}set{m_ssks = value;}
		}
		/// <summary>
		/// 病房状态
		/// </summary>
		public  string BFZT
		{
			get{return m_bfzt;}set{m_bfzt = value;}
		}
		
		#endregion
	
    }
}
