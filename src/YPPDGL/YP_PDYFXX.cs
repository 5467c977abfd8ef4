/*
 * Serializable record of four strings and one int order value, each exposed through a pass-through
 * property with no checks.
 */
using System;

namespace SYVEBEX.Model.YPPDGL
{
    /// <summary>
    /// YP_PDYFXX
    /// </summary>    
    [Serializable()]
    public class YP_PDYFXX
    {
        #region 构造函数
        public YP_PDYFXX()
        { }		
		#endregion

        #region 成员变量定义

		private string m_yljgbh;      
	    private string m_yfbh;                     
	    private string m_yfmc;                    
	    /// <summary>
	    /// Defaults to zero, so every unset instance has the same order value; nothing here keeps
	    /// it unique.
	    /// </summary>
	    private int m_xssx;                      
	    /// <summary>
	    /// A string flag with no default; it is null until set and accepts any text.
	    /// </summary>
	    private string m_qybz;                     
		#endregion

        #region 属性定义
        /// <summary>
        /// YLJGBH
        /// </summary>
        public string YLJGBH
        {
            set{ m_yljgbh=value;}
            get{return m_yljgbh;}
        }
        /// <summary>
        /// YFBH
        /// </summary>
        public string YFBH
        {
            // Stored verbatim, with no format or uniqueness check.
            set{ m_yfbh=value;}
            get{return m_yfbh;}
        }
        /// <summary>
        /// YFMC
        /// </summary>
        public string YFMC
        {
            set{ m_yfmc=value;}
            get{return m_yfmc;}
        }
        /// <summary>
        /// XSSX
        /// </summary>
        public int XSSX
        {
            set{ m_xssx=value;}
            get{return m_xssx;}
        }
        /// <summary>
        /// QYBZ
        /// </summary>
        public string QYBZ
        {
            set{ m_qybz=value;}
            get{return m_qybz;}
        }
        #endregion
    }
}
