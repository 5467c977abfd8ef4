namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// 门诊处方_收费项目记录(MZ_CFSFXMJLB)
    /// </summary>
    public class MZ_CFSFXMJLB
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public MZ_CFSFXMJLB()
        {
        }
        #endregion
        #region 私有变量
        /// <summary>
        /// The four flag strings (BJ, LXBJ, SFBJ, PD) start out null. BZ is the only text field
        /// that starts as an empty string.
        /// </summary>
        private  string m_cfbh;
		/// <summary>
		/// SFXMBH, FPXMBH and SFLBBH are ints, so an unset one reads as 0 rather than null.
		/// </summary>
		private  int m_sfxmbh;
		private  string m_yljgbh;
		private  int m_fpxmbh;
		private  int m_sflbbh;
		private  int m_xsxh;
		private  string m_mc;
		/// <summary>
		/// SL and the three prices are decimal, so quantity times price gives an exact result with
		/// no binary rounding, and they default to 0.
		/// </summary>
		private  decimal m_sl;
		private  decimal m_dj;
		private  decimal m_xdj;
		private  decimal m_sqdj;
		private  string m_bj;
		private  string m_lxbj;
		private  string m_sfbj;
		private  int m_fz;
		/// <summary>
		/// BZ starts as an empty string, so reading it on a new record gives "" instead of null.
		/// </summary>
		private  string m_bz="";
		private int m_ts;
		private int m_zcs;
		private string m_pd;
		private string m_dw;
		#endregion
		#region 属性
		/// <summary>
		/// 处方编号
		/// </summary>
		public  string CFBH
		{
			get{return m_cfbh;}set{m_cfbh = value;}
		}
		/// <summary>
		/// 收费项目编号
		/// </summary>
		public  int SFXMBH
		{
			get{return m_sfxmbh;}set{m_sfxmbh = value;}
		}
		/// <summary>
		/// 医疗机构编号
		/// </summary>
		public  string YLJGBH
		{
			get{return m_yljgbh;}set{m_yljgbh = value;}
		}
		/// <summary>
		/// 发票项目编号
		/// </summary>
		public  int FPXMBH
		{
			get{return m_fpxmbh;}set{m_fpxmbh = value;}
		}
		/// <summary>
		/// 收费类别编号
		/// </summary>
		public  int SFLBBH
		{
			get{return m_sflbbh;}set{m_sflbbh = value;}
		}
		/// <summary>
		/// 显示序号
		/// </summary>
		public  int XSXH
		{
			get{return m_xsxh;}set{m_xsxh = value;}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public  string MC
		{
			get{return m_mc;}set{m_mc = value;}
		}
		/// <summary>
		/// 数量
		/// </summary>
		public  decimal SL
		{
			get{return m_sl;}set{m_sl = value;}
		}
		/// <summary>
		/// 单价
		/// </summary>
		public  decimal DJ
		{
			get{return m_dj;}set{m_dj = value;}
		}
		/// <summary>
		/// 现单价
		/// </summary>
		public  decimal XDJ
		{
			get{return m_xdj;}set{m_xdj = value;}
		}
		/// <summary>
		/// 申请单价
		/// </summary>
		public  decimal SQDJ
		{
			get{return m_sqdj;}set{m_sqdj = value;}
		}
		/// <summary>
		/// 标记
		/// </summary>
		public  string BJ
		{
			get{return m_bj;}set{m_bj = value;}
		}
		/// <summary>
		/// 拉项标记
		/// </summary>
		public  string LXBJ
		{
			get{return m_lxbj;}set{m_lxbj = value;}
		}
		/// <summary>
		/// 是否输费标记（Y/N)
		/// </summary>
		public  string SFBJ
		{
			get{return m_sfbj;}set{m_sfbj = value;}
		}
		/// <summary>
		/// 份制
		/// </summary>
		public  int FZ
		{
			get{return m_fz;}set{m_fz = value;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public  string BZ
		{
			get{return m_bz;}set{m_bz = value;}
		}
		/// <summary>
		/// 天数
		/// </summary>
		public  int TS
		{
			get{return m_ts;}set{m_ts = value;}
		}
		/// <summary>
		/// 总次数
		/// </summary>
		public int ZCS
		{
			get{return m_zcs;}set{m_zcs = value;}
		}
		/// <summary>
		/// 频度
		/// </summary>
		public string PD
		{
			get{return m_pd;}set{m_pd = value;}
		}
		/// <summary>
		/// 单位
		/// </summary>
		public string DW
		{
			get{return m_dw;}set{m_dw = value;}
		}
		
		#endregion
	
    }
}
