using System; 
namespace SYVEBEX.Model.RYXX
{
    /// <summary>
    /// 门诊人员基本信息(MZ_RYJBXX)
    /// </summary>
    public class MZ_RYJBXX
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public MZ_RYJBXX()
        {
        }
        #endregion
        #region 私有变量
        /// <summary>
        /// The three dates CSRQ, CJGZRQ and CJRQ are DateTime value types, so any that were not
        /// recorded read as DateTime.MinValue rather than null.
        /// </summary>
        private  string m_jbxxbh;
		private string m_yljgbh;
		private  string m_xm;
		private  string m_xb;
		private  System.DateTime m_csrq;
		private  string m_sfzh;
		private  int m_gjbh;
		/// <summary>
		/// MZBH is an int here but a string in the case note and visit group records, so joining on
		/// it needs a conversion.
		/// </summary>
		private  int m_mzbh;
		private  int m_hyzkbh;
		private  System.DateTime m_cjgzrq;
		/// <summary>
		/// The coded fields here (nationality, marital status, occupation, education, economic
		/// status, phone type) are ints and read as 0 when unset. Nothing in this class tells 0
		/// apart from a real code.
		/// </summary>
		private int m_zybh;
		private  string m_xzqbh;
		private int m_whcd;
		private int m_jzzk;
		private  string m_xxdz;
		/// <summary>
		/// YJSR is an int and JZMJ is a decimal, and both default to 0.
		/// </summary>
		private  int m_yjsr;
		private decimal m_jzmj;
		private  string m_yzbm;
		private string m_hjbz;
		private int m_lxdhlb;
		private  string m_lxdhhm;
		private  string m_dzyjdz;
		private  string m_cjr;
		private  string m_cjrbh;
		private  System.DateTime m_cjrq;
		/// <summary>
		/// JTCYBH is the only field whose name is upper case, so code that looks fields up by
		/// lowercase name will not find it.
		/// </summary>
		private  string m_JTCYBH;
		#endregion
		#region 属性
		/// <summary>
		/// 人员基本信息编号
		/// </summary>
		public  string JBXXBH
		{
			get{return m_jbxxbh;}set{m_jbxxbh = value;}
		}
		/// <summary>
		/// 医疗机构编号
		/// </summary>
		public  string YLJGBH
		{
			get{return m_yljgbh;}set{m_yljgbh = value;}
		}
		/// <summary>
		/// 姓名
		/// </summary>
		public  string XM
		{
			get{return m_xm;}set{m_xm = value;}
		}
		/// <summary>
		/// 性别
		/// </summary>
		public  string XB
		{
			get{return m_xb;}set{m_xb = value;}
		}
		/// <summary>
		/// 出生日期
		/// </summary>
		public  System.DateTime CSRQ
		{
			get{return m_csrq;}set{m_csrq = value;}
		}
		/// <summary>
		/// 身份证号
		/// </summary>
		public  string SFZH
		{
			get{return m_sfzh;}set{m_sfzh = value;}
		}
		/// <summary>
		/// 国籍编号
		/// </summary>
		public  int GJBH
		{
			get{return m_gjbh;}set{m_gjbh = value;}
		}
		/// <summary>
		/// 门诊编号
		/// </summary>
		public  int MZBH
		{
			get{return m_mzbh;}set{m_mzbh = value;}
		}
		/// <summary>
		/// 婚姻状况编号
		/// </summary>
		public  int HYZKBH
		{
			get{return m_hyzkbh;}set{m_hyzkbh = value;}
		}
		/// <summary>
		/// 工作日期
		/// </summary>
		public  System.DateTime CJGZRQ
		{
			get{return m_cjgzrq;}set{m_cjgzrq = value;}
		}
		/// <summary>
		/// 职业编号
		/// </summary>
		public  int ZYBH
		{
			get{return m_zybh;}set{m_zybh = value;}
		}
		/// <summary>
		/// 行政区编号
		/// </summary>
		public  string XZQBH
		{
			get{return m_xzqbh;}set{m_xzqbh = value;}
		}
		/// <summary>
		/// 文化程度编号
		/// </summary>
		public  int WHCD
		{
			get{return m_whcd;}set{m_whcd = value;}
		}
		/// <summary>
		/// 经济状态编号
		/// </summary>
		public  int JZZK
		{
			get{return m_jzzk;}set{m_jzzk = value;}
		}
		/// <summary>
		/// 详细地址
		/// </summary>
		public  string XXDZ
		{
			get{return m_xxdz;}set{m_xxdz = value;}
		}
		/// <summary>
		/// 月入
		/// </summary>
		public  int YJSR
		{
			get{return m_yjsr;}set{m_yjsr = value;}
		}
		/// <summary>
		/// 建筑面积
		/// </summary>
		public  decimal JZMJ
		{
			get{return m_jzmj;}set{m_jzmj = value;}
		}
		/// <summary>
		/// 邮政编码
		/// </summary>
		public  string YZBM
		{
			get{return m_yzbm;}set{m_yzbm = value;}
		}
		/// <summary>
		/// 户籍标志
		/// </summary>
		public string HJBZ
		{
			get{return m_hjbz;}set{m_hjbz = value;}
		}
		/// <summary>
		/// 联系电话类别
		/// </summary>
		public  int LXDHLB
		{
			get{return m_lxdhlb;}set{m_lxdhlb = value;}
		}
		/// <summary>
		/// 联系电话号码
		/// </summary>
		public  string LXDHHM
		{
			get{return m_lxdhhm;}set{m_lxdhhm = value;}
		}
		/// <summary>
		/// 电子邮件地址
		/// </summary>
		public  string DZYJDZ
		{
			get{return m_dzyjdz;}set{m_dzyjdz = value;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		public  string CJR
		{
			get{return m_cjr;}set{m_cjr = value;}
		}
		/// <summary>
		/// 创建人编号
		/// </summary>
		public  string CJRBH
		{
			get{return m_cjrbh;}set{m_cjrbh = value;}
		}
		/// <summary>
		/// 创建日期
		/// </summary>
		public  System.DateTime CJRQ
		{
			get{return m_cjrq;}set{m_cjrq = value;}
		}
		/// <summary>
		/// 家庭成员标号
		/// </summary>
		public  string JTCYBH
		{
			get{return m_JTCYBH;}set{m_JTCYBH = value;}
		}
		
		#endregion
	
    }
}
