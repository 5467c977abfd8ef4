/*
 * Serializable record of four strings, an int and a DateTime, each property a direct read and
 * write of its own field.
 */
using System;

namespace SYVEBEX.Model.ZY_YFFY
{
    /// <summary>
    /// ZY_FY_FYJLB
    /// </summary>    
    [Serializable()]
    public class ZY_FY_FYJLB
    {
        #region 构造函数
        /// <summary>
        /// All strings start null, the int at zero and m_fyrq at DateTime.MinValue.
        /// </summary>
        public ZY_FY_FYJLB()
        { }		
		#endregion

        #region 成员变量定义
		private string m_yljgbh;                  
	    private string m_fybh;                  
	    /// <summary>
	    /// Stored verbatim; null and empty are accepted.
	    /// </summary>
	    private string m_zydjh;                   
	    /// <summary>
	    /// An int, unlike the string fields m_fybh and m_yfbh, so converting between them needs
	    /// parsing or ToString.
	    /// </summary>
	    private int m_fyrbh;                   
	    /// <summary>
	    /// No Kind or time-zone handling; the DateTime is kept exactly as assigned.
	    /// </summary>
	    private DateTime m_fyrq;                   
	    private string m_yfbh;                   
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
        /// FYBH
        /// </summary>
        public string FYBH
        {
            set{ m_fybh=value;}
            get{return m_fybh;}
        }
        /// <summary>
        /// ZYDJH
        /// </summary>
        public string ZYDJH
        {
            set{ m_zydjh=value;}
            get{return m_zydjh;}
        }
        /// <summary>
        /// FYRBH
        /// </summary>
        public int FYRBH
        {
            set{ m_fyrbh=value;}
            get{return m_fyrbh;}
        }
        /// <summary>
        /// FYRQ
        /// </summary>
        public DateTime FYRQ
        {
            set{ m_fyrq=value;}
            get{return m_fyrq;}
        }
        /// <summary>
        /// YFBH
        /// </summary>
        public string YFBH
        {
            set{ m_yfbh=value;}
            get{return m_yfbh;}
        }
        #endregion
    }
}
