using System; 
namespace SYVEBEX.Model.YPPDGL
{
    /// <summary>
    /// 药品盘点主表(YP_PDPDZB)
    /// </summary>
    public class YP_PDPDZB
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public YP_PDPDZB()
        {
        }
        #endregion
        #region 私有变量
        /// <summary>
        /// The two date ranges and SHSJ are DateTime value types, so an unset one reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        private string m_yljgbh;
		private string m_pdbh;
		private  string m_pdbz;
		private  System.DateTime m_ksrq;
		/// <summary>
		/// Nothing here keeps JSRQ later than KSRQ. Any ordering between them has to be checked by
		/// the caller.
		/// </summary>
		private  System.DateTime m_jsrq;
		private  string m_pdrbh;
		private  string m_pdrxm;
		private  string m_shbz;
		/// <summary>
		/// On a count that has not been reviewed, SHSJ still reads as DateTime.MinValue unless a
		/// caller sets it.
		/// </summary>
		private  System.DateTime m_shsj;
		private  string m_shrbh;
		private  string m_shrxm;
		private  string m_pdfs;
		private  string m_pdyf;
		/// <summary>
		/// BJ is the only field given a starting value: every new stock count begins with BJ set to
		/// "F".
		/// </summary>
		private  string m_bj = "F";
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
		/// 盘点编号
		/// </summary>
		public string PDBH
		{
			get{return m_pdbh;}set{m_pdbh = value;}
		}
		/// <summary>
		/// 盘点备注
		/// </summary>
		public  string PDBZ
		{
			get{return m_pdbz;}set{m_pdbz = value;}
		}
		/// <summary>
		/// 开始日期
		/// </summary>
		public  System.DateTime KSRQ
		{
			get{return m_ksrq;}set{m_ksrq = value;}
		}
		/// <summary>
		/// 结束日期
		/// </summary>
		public  System.DateTime JSRQ
		{
			get{return m_jsrq;}set{m_jsrq = value;}
		}
		/// <summary>
		/// 盘点人编码
		/// </summary>
		public  string PDRBH
		{
			get{return m_pdrbh;}set{m_pdrbh = value;}
		}
		/// <summary>
		/// 盘点人姓名
		/// </summary>
		public  string PDRXM
		{
			get{return m_pdrxm;}set{m_pdrxm = value;}
		}
		/// <summary>
		/// 审核标志
		/// </summary>
		public  string SHBZ
		{
			get{return m_shbz;}set{m_shbz = value;}
		}
		/// <summary>
		/// 审核时间
		/// </summary>
		public  System.DateTime SHSJ
		{
			get{return m_shsj;}set{m_shsj = value;}
		}
		/// <summary>
		/// 审核人编码
		/// </summary>
		public  string SHRBH
		{
			get{return m_shrbh;}set{m_shrbh = value;}
		}
		/// <summary>
		/// 审核人姓名
		/// </summary>
		public  string SHRXM
		{
			get{return m_shrxm;}set{m_shrxm = value;}
		}
		/// <summary>
		/// 盘点方式
		/// </summary>
		public string PDFS
		{
			get{return m_pdfs;}set{m_pdfs = value;}
		}
		/// <summary>
		/// 盘点月份
		/// </summary>
		public string PDYF
		{
			get{return m_pdyf;}set{m_pdyf = value;}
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
