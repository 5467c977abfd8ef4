namespace SYVEBEX.Model.YPPDGL
{
    /// <summary>
    /// 药品盘点导入药品信息(YP_PDDRYPXX)
    /// </summary>
    public class YP_PDDRYPXX
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public YP_PDDRYPXX()
        {
        }
        #endregion
        #region 私有变量
        /// <summary>
        /// Only ID is typed. Every other field, including prices, stock levels and the conversion
        /// rate, is held as raw text from the import, so callers must parse it and deal with empty
        /// or malformed values.
        /// </summary>
        private  int m_id;
		private  string m_yljgbh;
		private  string m_ypmc;
		private  string m_pyjm;
		private  string m_wbjm;
		private  string m_zjm;
		private  string m_yplbbh;
		private  string m_ypdxbh;
		private  string m_yflxbh;
		private  string m_yplybh;
		private  string m_ypjxbh;
		private  string m_jxdwbh;
		private  string m_jl;
		private  string m_cydwbh;
		private  string m_zxdwbh;
		/// <summary>
		/// HSL is text, so a value such as "10" has to be parsed before any unit conversion can use
		/// it.
		/// </summary>
		private  string m_hsl;
		private  string m_ypgg;
		private  string m_lsdj;
		private  string m_cllsj;
		private  string m_gjdj;
		private  string m_gjdjjldwbh;
		/// <summary>
		/// KCL, KCSX and KCXX are strings, so comparing them as text gives string order, not number
		/// order: "9" sorts after "10".
		/// </summary>
		private  string m_kcl;
		private  string m_kcsx;
		private  string m_kcxx;
		private  string m_sccjbh;
		private  string m_ypyfbh;
		private  string m_sfqy;
		private string m_ypmlbh;
		private string m_yfbh;
		#endregion
		#region 属性
		/// <summary>
		/// ID
		/// </summary>
		public  int ID
		{
			get{return m_id;}set{m_id = value;}
		}
		/// <summary>
		/// 医疗机构编号
		/// </summary>
		public  string YLJGBH
		{
			get{return m_yljgbh;}set{m_yljgbh = value;}
		}
		/// <summary>
		/// 药品名称
		/// </summary>
		public  string YPMC
		{
			get{return m_ypmc;}set{m_ypmc = value;}
		}
		/// <summary>
		/// 拼音简码
		/// </summary>
		public  string PYJM
		{
			get{return m_pyjm;}set{m_pyjm = value;}
		}
		/// <summary>
		/// 五笔简码
		/// </summary>
		public  string WBJM
		{
			get{return m_wbjm;}set{m_wbjm = value;}
		}
		/// <summary>
		/// 自简码
		/// </summary>
		public  string ZJM
		{
			get{return m_zjm;}set{m_zjm = value;}
		}
		/// <summary>
		/// YPLBBH
		/// </summary>
		public  string YPLBBH
		{
			get{return m_yplbbh;}set{m_yplbbh = value;}
		}
		/// <summary>
		/// YPDXBH
		/// </summary>
		public  string YPDXBH
		{
			get{return m_ypdxbh;}set{m_ypdxbh = value;}
		}
		/// <summary>
		/// YFLXBH
		/// </summary>
		public  string YFLXBH
		{
			get{return m_yflxbh;}set{m_yflxbh = value;}
		}
		/// <summary>
		/// YPLYBH
		/// </summary>
		public  string YPLYBH
		{
			get{return m_yplybh;}set{m_yplybh = value;}
		}
		/// <summary>
		/// YPJXBH
		/// </summary>
		public  string YPJXBH
		{
			get{return m_ypjxbh;}set{m_ypjxbh = value;}
		}
		/// <summary>
		/// JXDWBH
		/// </summary>
		public  string JXDWBH
		{
			get{return m_jxdwbh;}set{m_jxdwbh = value;}
		}
		/// <summary>
		/// 剂量
		/// </summary>
		public  string JL
		{
			get{return m_jl;}set{m_jl = value;}
		}
		/// <summary>
		/// CYDWBH
		/// </summary>
		public  string CYDWBH
		{
			get{return m_cydwbh;}set{m_cydwbh = value;}
		}
		/// <summary>
		/// ZXDWBH
		/// </summary>
		public  string ZXDWBH
		{
			get{return m_zxdwbh;}set{m_zxdwbh = value;}
		}
		/// <summary>
		/// 换算率
		/// </summary>
		public  string HSL
		{
			get{return m_hsl;}set{m_hsl = value;}
		}
		/// <summary>
		/// 药品规格
		/// </summary>
		public  string YPGG
		{
			get{return m_ypgg;}set{m_ypgg = value;}
		}
		/// <summary>
		/// LSDJ
		/// </summary>
		public  string LSDJ
		{
			get{return m_lsdj;}set{m_lsdj = value;}
		}
		/// <summary>
		/// 处理零售价
		/// </summary>
		public  string CLLSJ
		{
			get{return m_cllsj;}set{m_cllsj = value;}
		}
		/// <summary>
		/// GJDJ
		/// </summary>
		public  string GJDJ
		{
			get{return m_gjdj;}set{m_gjdj = value;}
		}
		/// <summary>
		/// GJDJJLDWBH
		/// </summary>
		public  string GJDJJLDWBH
		{
			get{return m_gjdjjldwbh;}set{m_gjdjjldwbh = value;}
		}
		/// <summary>
		/// KCL
		/// </summary>
		public  string KCL
		{
			get{return m_kcl;}set{m_kcl = value;}
		}
		/// <summary>
		/// KCSX
		/// </summary>
		public  string KCSX
		{
			get{return m_kcsx;}set{m_kcsx = value;}
		}
		/// <summary>
		/// KCXX
		/// </summary>
		public  string KCXX
		{
			get{return m_kcxx;}set{m_kcxx = value;}
		}
		/// <summary>
		/// SCCJBH
		/// </summary>
		public  string SCCJBH
		{
			get{return m_sccjbh;}set{m_sccjbh = value;}
		}
		/// <summary>
		/// YPYFBH
		/// </summary>
		public  string YPYFBH
		{
			get{return m_ypyfbh;}set{m_ypyfbh = value;}
		}
		/// <summary>
		/// 是否启用
		/// </summary>
		public  string SFQY
		{
			get{return m_sfqy;}set{m_sfqy = value;}
		}
		/// <summary>
		/// 药品目录编号
		/// </summary>
		public string YPMLBH
		{
			get{return m_ypmlbh;}set{m_ypmlbh = value;}
		}
		/// <summary>
		/// 药房编号
		/// </summary>
		public string YFBH
		{
			get{return m_yfbh;}set{m_yfbh = value;}
		}
		
		#endregion
	
    }
}
