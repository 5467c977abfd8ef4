/*
 * Serializable record of an int number, two strings, a string flag and an int order value, each
 * behind a property that stores and returns its field with no checks.
 */
using System;

namespace SYVEBEX.Model.MZSFGL
{
    /// <summary>
    /// MZ_SFJSFSLBB
    ///结算方式类别
    /// </summary>    
    [Serializable()]
    public class MZ_SFJSFSLBB
    {
        #region 构造函数
        public MZ_SFJSFSLBB()
        { }		
		#endregion

        #region 成员变量定义
        private int m_jsfsbh; 
        private string m_yljgbh; 
        private string m_jsfsmc; 
        /// <summary>
        /// A string, not a bool; any text or null is accepted, so every reader and writer must use
        /// the same values.
        /// </summary>
        private string m_qybj; 
        /// <summary>
        /// Plain int; nothing here sorts by it or keeps it unique.
        /// </summary>
        private int m_xssx; 

		#endregion

        #region 属性定义
        /// <summary>
        /// 结算方式编号
        /// </summary>
        public int JSFSBH
        {
            set{ m_jsfsbh=value;}
            get{return m_jsfsbh;}
        }
        /// <summary>
        ///医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set{ m_yljgbh=value;}
            get{return m_yljgbh;}
        }
        /// <summary>
        /// 结算方式名称
        /// </summary>
        public string JSFSMC
        {
            set{ m_jsfsmc=value;}
            get{return m_jsfsmc;}
        }
        /// <summary>
        /// 启用标志
        /// </summary>
        public string QYBJ
        {
            set{ m_qybj=value;}
            get{return m_qybj;}
        }
        /// <summary>
        ///显示顺序
        /// </summary>
        public int XSSX
        {
            set{ m_xssx=value;}
            get{return m_xssx;}
        }
        #endregion
    }
}
