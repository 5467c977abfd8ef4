using System; 
namespace SYVEBEX.Model.ZY_CYJS
{
    /// <summary>
    /// 需旅行结算时交返回信息
    /// </summary>
    public class XLH_JSSJFHXX
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public XLH_JSSJFHXX()
        {
        }
        #endregion
        #region 私有变量
        /// <summary>
        /// The result fields are numbered NH1 to NH56. NH1 to NH17 are text codes and names, and
        /// NH18 to NH56 are decimal fee amounts. The summaries above each property are the only
        /// guide to which number holds which item.
        /// </summary>
        private  int m_id;
		private string m_yljgbh;
		private  string m_zydjh;
		private  string m_nh1;
		private  string m_nh2;
		private  string m_nh3;
		private  string m_nh4;
		private  string m_nh5;
		private  string m_nh6;
		private  string m_nh7;
		private  string m_nh8;
		private  string m_nh9;
		private  string m_nh10;
		private  string m_nh11;
		private  string m_nh12;
		private  string m_nh13;
		private  string m_nh14;
		private  string m_nh15;
		private  string m_nh16;
		private  string m_nh17;
		/// <summary>
		/// The decimal fee fields default to 0, so a fee that was never returned reads the same as
		/// a fee of zero.
		/// </summary>
		private  decimal m_nh18;
		private  decimal m_nh19;
		private  decimal m_nh20;
		private  decimal m_nh21;
		private  decimal m_nh22;
		private  decimal m_nh23;
		private  decimal m_nh24;
		private  decimal m_nh25;
		private  decimal m_nh26;
		private  decimal m_nh27;
		private  decimal m_nh28;
		private  decimal m_nh29;
		private  decimal m_nh30;
		private  decimal m_nh31;
		private  decimal m_nh32;
		private  decimal m_nh33;
		private  decimal m_nh34;
		private  decimal m_nh35;
		private  decimal m_nh36;
		private  decimal m_nh37;
		private  decimal m_nh38;
		private  decimal m_nh39;
		private  decimal m_nh40;
		private  decimal m_nh41;
		private  decimal m_nh42;
		private  decimal m_nh43;
		private  decimal m_nh44;
		private  decimal m_nh45;
		private  decimal m_nh46;
		private  decimal m_nh47;
		private  decimal m_nh48;
		private  decimal m_nh49;
		private  decimal m_nh50;
		private  decimal m_nh51;
		private  decimal m_nh52;
		private  decimal m_nh53;
		private  decimal m_nh54;
		private  decimal m_nh55;
		private  decimal m_nh56;
		/// <summary>
		/// KBXZE is stored on its own. Nothing in this class adds it up from NH18 to NH56 or checks
		/// it against them.
		/// </summary>
		private  decimal m_kbxze;
		/// <summary>
		/// RQ is a DateTime value type, so an unset date reads as DateTime.MinValue.
		/// </summary>
		private System.DateTime m_rq;
		private  string m_zt;
		private  string m_czrbh;
		private  string m_czrxm;
		private string m_dbzdm;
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
		/// 主页号
		/// </summary>
		public string NH1
		{
			get{return m_nh1;}set{m_nh1 = value;}
		}
		/// <summary>
		/// 国内地区
		/// </summary>
		public string NH2
		{
			get{return m_nh2;}set{m_nh2 = value;}
		}
		/// <summary>
		/// 国家地区
		/// </summary>
		public string NH3
		{
			get{return m_nh3;}set{m_nh3 = value;}
		}
		/// <summary>
		/// 患者医保编号
		/// </summary>
		public string NH4
		{
			get{return m_nh4;}set{m_nh4 = value;}
		}
		/// <summary>
		/// 医院编码
		/// </summary>
		public string NH5
		{
			get{return m_nh5;}set{m_nh5 = value;}
		}
		/// <summary>
		/// 医院名称
		/// </summary>
		public string NH6
		{
			get{return m_nh6;}set{m_nh6 = value;}
		}
		/// <summary>
		/// 医学目的
		/// </summary>
		public string NH7
		{
			get{return m_nh7;}set{m_nh7 = value;}
		}
		/// <summary>
		/// 医学目的名称
		/// </summary>
		public string NH8
		{
			get{return m_nh8;}set{m_nh8 = value;}
		}
		/// <summary>
		/// 医疗类别
		/// </summary>
		public string NH9
		{
			get{return m_nh9;}set{m_nh9 = value;}
		}
		/// <summary>
		/// 医疗类别名称
		/// </summary>
		public string NH10
		{
			get{return m_nh10;}set{m_nh10 = value;}
		}
		/// <summary>
		/// 医疗人员类别
		/// </summary>
		public string NH11
		{
			get{return m_nh11;}set{m_nh11 = value;}
		}
		/// <summary>
		/// 医疗人员类别名称
		/// </summary>
		public string NH12
		{
			get{return m_nh12;}set{m_nh12 = value;}
		}
		/// <summary>
		/// 中医治疗类别
		/// </summary>
		public string NH13
		{
			get{return m_nh13;}set{m_nh13 = value;}
		}
		/// <summary>
		/// 中医治疗类别名称
		/// </summary>
		public string NH14
		{
			get{return m_nh14;}set{m_nh14 = value;}
		}
		/// <summary>
		/// 出院诊断类型
		/// </summary>
		public string NH15
		{
			get{return m_nh15;}set{m_nh15 = value;}
		}
		/// <summary>
		/// 出院诊断类型名称
		/// </summary>
		public string NH16
		{
			get{return m_nh16;}set{m_nh16 = value;}
		}
		/// <summary>
		/// 出院诊断ICD编码
		/// </summary>
		public string NH17
		{
			get{return m_nh17;}set{m_nh17 = value;}
		}
		/// <summary>
		/// 医用材料费（一次性医用材料费）
		/// </summary>
		public  decimal NH18
		{
			get{return m_nh18;}set{m_nh18 = value;}
		}
		/// <summary>
		/// 医用材料费（植入材料费）
		/// </summary>
		public  decimal NH19
		{
			get{return m_nh19;}set{m_nh19 = value;}
		}
		/// <summary>
		/// 医事服务费
		/// </summary>
		public  decimal NH20
		{
			get{return m_nh20;}set{m_nh20 = value;}
		}
		/// <summary>
		/// 中医一般诊疗费
		/// </summary>
		public  decimal NH21
		{
			get{return m_nh21;}set{m_nh21 = value;}
		}
		/// <summary>
		/// 中医辩证论治费
		/// </summary>
		public  decimal NH22
		{
			get{return m_nh22;}set{m_nh22 = value;}
		}
		/// <summary>
		/// 中医辨证论治会诊费
		/// </summary>
		public  decimal NH23
		{
			get{return m_nh23;}set{m_nh23 = value;}
		}
		/// <summary>
		/// 中医特殊治疗费-电针
		/// </summary>
		public  decimal NH24
		{
			get{return m_nh24;}set{m_nh24 = value;}
		}
		/// <summary>
		/// 中医特殊治疗费-毫针
		/// </summary>
		public  decimal NH25
		{
			get{return m_nh25;}set{m_nh25 = value;}
		}
		/// <summary>
		/// 中医特殊治疗费-火针
		/// </summary>
		public  decimal NH26
		{
			get{return m_nh26;}set{m_nh26 = value;}
		}
		/// <summary>
		/// 医事服务费
		/// </summary>
		public  decimal NH27
		{
			get{return m_nh27;}set{m_nh27 = value;}
		}
		/// <summary>
		/// 综合医疗服务类
		/// </summary>
		public  decimal NH28
		{
			get{return m_nh28;}set{m_nh28 = value;}
		}
		/// <summary>
		/// 一般诊疗费
		/// </summary>
		public  decimal NH29
		{
			get{return m_nh29;}set{m_nh29 = value;}
		}
		/// <summary>
		/// 护理费
		/// </summary>
		public  decimal NH30
		{
			get{return m_nh30;}set{m_nh30 = value;}
		}
		/// <summary>
		/// 其它费用
		/// </summary>
		public  decimal NH31
		{
			get{return m_nh31;}set{m_nh31 = value;}
		}
		/// <summary>
		/// 床位费
		/// </summary>
		public  decimal NH32
		{
			get{return m_nh32;}set{m_nh32 = value;}
		}
		/// <summary>
		/// 诊断类项目费
		/// </summary>
		public  decimal NH33
		{
			get{return m_nh33;}set{m_nh33 = value;}
		}
		/// <summary>
		/// 实验室诊断费
		/// </summary>
		public  decimal NH34
		{
			get{return m_nh34;}set{m_nh34 = value;}
		}
		/// <summary>
		/// 影像学诊断费
		/// </summary>
		public  decimal NH35
		{
			get{return m_nh35;}set{m_nh35 = value;}
		}
		/// <summary>
		/// 临床诊断项目费
		/// </summary>
		public  decimal NH36
		{
			get{return m_nh36;}set{m_nh36 = value;}
		}
		/// <summary>
		/// 治疗类项目费
		/// </summary>
		public  decimal NH37
		{
			get{return m_nh37;}set{m_nh37 = value;}
		}
		/// <summary>
		/// 非手术治疗项目费
		/// </summary>
		public  decimal NH38
		{
			get{return m_nh38;}set{m_nh38 = value;}
		}
		/// <summary>
		/// 临床物理治疗费
		/// </summary>
		public  decimal NH39
		{
			get{return m_nh39;}set{m_nh39 = value;}
		}
		/// <summary>
		/// 手术治疗费
		/// </summary>
		public  decimal NH40
		{
			get{return m_nh40;}set{m_nh40 = value;}
		}
		/// <summary>
		/// 麻醉费
		/// </summary>
		public  decimal NH41
		{
			get{return m_nh41;}set{m_nh41 = value;}
		}
		/// <summary>
		/// 手术费
		/// </summary>
		public  decimal NH42
		{
			get{return m_nh42;}set{m_nh42 = value;}
		}
		/// <summary>
		/// 康复费
		/// </summary>
		public  decimal NH43
		{
			get{return m_nh43;}set{m_nh43 = value;}
		}
		/// <summary>
		/// 中医治疗费
		/// </summary>
		public  decimal NH44
		{
			get{return m_nh44;}set{m_nh44 = value;}
		}
		/// <summary>
		/// 西药费
		/// </summary>
		public  decimal NH45
		{
			get{return m_nh45;}set{m_nh45 = value;}
		}
		/// <summary>
		/// 抗菌药物费用
		/// </summary>
		public  decimal NH46
		{
			get{return m_nh46;}set{m_nh46 = value;}
		}
		/// <summary>
		/// 中成药费
		/// </summary>
		public  decimal NH47
		{
			get{return m_nh47;}set{m_nh47 = value;}
		}
		/// <summary>
		/// 中草药费
		/// </summary>
		public  decimal NH48
		{
			get{return m_nh48;}set{m_nh48 = value;}
		}
		/// <summary>
		/// 血费
		/// </summary>
		public  decimal NH49
		{
			get{return m_nh49;}set{m_nh49 = value;}
		}
		/// <summary>
		/// 白蛋白类制品费
		/// </summary>
		public  decimal NH50
		{
			get{return m_nh50;}set{m_nh50 = value;}
		}
		/// <summary>
		/// 球蛋白类制品费
		/// </summary>
		public  decimal NH51
		{
			get{return m_nh51;}set{m_nh51 = value;}
		}
		/// <summary>
		/// 凝血因子类制品费
		/// </summary>
		public  decimal NH52
		{
			get{return m_nh52;}set{m_nh52 = value;}
		}
		/// <summary>
		/// 细胞因子类制品费
		/// </summary>
		public  decimal NH53
		{
			get{return m_nh53;}set{m_nh53 = value;}
		}
		/// <summary>
		/// 检验费
		/// </summary>
		public  decimal NH54
		{
			get{return m_nh54;}set{m_nh54 = value;}
		}
		/// <summary>
		/// 检查费
		/// </summary>
		public  decimal NH55
		{
			get{return m_nh55;}set{m_nh55 = value;}
		}
		/// <summary>
		/// 一次性医用材料费（计入床位费、计入护理费和计入其他费用的材料不能计入）
		/// </summary>
		public  decimal NH56
		{
			get{return m_nh56;}set{m_nh56 = value;}
		}
		/// <summary>
		/// 看病可报销总额
		/// </summary>
		public  decimal KBXZE
		{
			get{return m_kbxze;}set{m_kbxze = value;}
		}
		/// <summary>
		/// 日期
		/// </summary>
		public System.DateTime RQ
		{
			get{return m_rq;}set{m_rq = value;}
		}
		/// <summary>
		/// 状态
		/// </summary>
		public  string ZT
		{
			get{return m_zt;}set{m_zt = value;}
		}
		/// <summary>
		/// 操作人编码
		/// </summary>
		public  string CZRBH
		{
			get{return m_czrbh;}set{m_czrbh = value;}
		}
		/// <summary>
		/// 操作人姓名
		/// </summary>
		public  string CZRXM
		{
			get{return m_czrxm;}set{m_czrxm = value;}
		}
		/// <summary>
		/// 端保字典码
		/// </summary>
		public string DBZDM
		{
			get{return m_dbzdm;}set{m_dbzdm = value;}
		}
		
		#endregion
	
    }
}
