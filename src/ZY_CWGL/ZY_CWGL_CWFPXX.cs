using System; 
namespace SYVEBEX.Model.ZY_CWGL
{
    /// <summary>
    /// 床位分配信息(ZY_CWGL_CWFPXX)
    /// </summary>
    public class ZY_CWGL_CWFPXX
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ZY_CWGL_CWFPXX()
        {
        }
        #endregion
        #region 私有变量
        /// <summary>
        /// FPBH, CWBH, BQBH, BFBH, ZZYSBH and FPYBH are ints, so an unset one reads as 0. KSBH and
        /// FPRY are strings and read as null.
        /// </summary>
        private  int m_fpbh;
		private string m_yljgbh;
		private  string m_zydjh;
		private  int m_cwbh;
		private  decimal m_dj;
		private  int m_bqbh;
		private  string m_ksbh;
		/// <summary>
		/// BFBH is an int here, while the ward record's BFBH is a string, so linking the two needs
		/// a conversion.
		/// </summary>
		private  int m_bfbh;
		private  int m_zzysbh;
		private  string m_fpry;
		private  int m_fpybh;
		private  System.DateTime m_fprq;
		private  string m_yxbz;
		/// <summary>
		/// FYSC starts as "Y", so a new allocation has this flag on unless a caller changes it.
		/// YXBZ has no default and starts as null.
		/// </summary>
		private  string m_fysc="Y";
		#endregion
		#region 属性
		/// <summary>
		/// 床位分配编号
		/// </summary>
		public  int FPBH
		{
			get{return m_fpbh;}set{m_fpbh = value;}
		}
		/// <summary>
		/// 医疗机构编码
		/// </summary>
		public  string YLJGBH
		{
			get{return m_yljgbh;}set{m_yljgbh = value;}
		}
		/// <summary>
		/// 住院登记号
		/// </summary>
		public  string ZYDJH
		{
			get{return m_zydjh;}set{m_zydjh = value;}
		}
		/// <summary>
		/// 床位编号
		/// </summary>
		public  int CWBH
		{
			get{return m_cwbh;}set{m_cwbh = value;}
		}
		/// <summary>
		/// 单价
		/// </summary>
		public  decimal DJ
		{
			get{return m_dj;}set{m_dj = value;}
		}
		/// <summary>
		/// 病区编号
		/// </summary>
		public  int BQBH
		{
			get{return m_bqbh;}set{m_bqbh = value;}
		}
		/// <summary>
		/// 科室编号
		/// </summary>
		public  string KSBH
		{
			get{return m_ksbh;}set{m_ksbh = value;}
		}
		/// <summary>
		/// 病房编号
		/// </summary>
		public  int BFBH
		{
			get{return m_bfbh;}set{m_bfbh = value;}
		}
		/// <summary>
		/// 责任医师编号
		/// </summary>
		public  int ZZYSBH
		{
			get{return m_zzysbh;}set{m_zzysbh = value;}
		}
		/// <summary>
		/// 分配人编码
		/// </summary>
		public  string FPRY
		{
			get{return m_fpry;}set{m_fpry = value;}
		}
		/// <summary>
		/// 分配护士编号
		/// </summary>
		public  int FPYBH
		{
			get{return m_fpybh;}set{m_fpybh = value;}
		}
		/// <summary>
		/// 分配日期
		/// </summary>
		public  System.DateTime FPRQ
		{
			get{return m_fprq;}set{m_fprq = value;}
		}
		/// <summary>
		/// 有效标志
		/// </summary>
		public  string YXBZ
		{
			get{return m_yxbz;}set{m_yxbz = value;}
		}
		/// <summary>
		/// 是否费用输出
		/// </summary>
		public string FYSC
		{
			get{return m_fysc;}set{m_fysc = value;}
		}
		
		#endregion
	
    }
}
