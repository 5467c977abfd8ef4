/*
 * Serializable pair of a string and an int, exposed through properties that store and return the
 * values unchanged.
 */
using System;

namespace SYVEBEX.Model.SKJBXX
{
    /// <summary>
    /// SKJBXX_YKGZMS   
    /// </summary>    
    [Serializable()]
    public class SKJBXX_YKGZMS
    {
        #region 构造函数
        public SKJBXX_YKGZMS()
        { }
		#endregion

        #region 成员变量定义
        private string m_yljgbh;            
	    /// <summary>
	    /// Zero until assigned, and that default cannot be told apart from an explicit zero.
	    /// </summary>
	    private int m_gzmsbh;     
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
        /// GZMSBH
        /// </summary>
        public int GZMSBH
        {
            set{ m_gzmsbh=value;}
            get{return m_gzmsbh;}
        }
        #endregion
    }
}
