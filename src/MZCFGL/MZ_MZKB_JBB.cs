/*
 * Links an int ID to three string values, all held in private fields behind pass-through
 * properties; the class is serializable and carries no logic.
 */
using System;

namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// MZ_MZKB_JBB   
    /// 门诊卡病种——疾病关联表
    /// </summary>    
    [Serializable()]
    public class MZ_MZKB_JBB
    {
        #region 构造函数
        /// <summary>
        /// ID starts at zero and all three string fields start null until assigned.
        /// </summary>
        public MZ_MZKB_JBB()
        { }		
		#endregion

        #region 成员变量定义
        private int m_id; 
        private string m_mzbh; 
        private string m_yljgbh; 
        /// <summary>
        /// A string, unlike ID; the setter keeps it exactly as given, including null or surrounding
        /// spaces.
        /// </summary>
        private string m_jbbh; 

		#endregion

        #region 属性定义
        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            set{ m_id=value;}
            get{return m_id;}
        }
        /// <summary>
        /// 门诊编号
        /// </summary>
        public string MZBH
        {
            set{ m_mzbh=value;}
            get{return m_mzbh;}
        }
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set{ m_yljgbh=value;}
            get{return m_yljgbh;}
        }
        /// <summary>
        /// 疾病编号
        /// </summary>
        public string JBBH
        {
            set{ m_jbbh=value;}
            get{return m_jbbh;}
        }
        #endregion
    }
}
