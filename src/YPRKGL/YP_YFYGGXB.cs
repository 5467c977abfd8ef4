/*
 * Serializable record of three strings and one decimal quantity, with properties that store and
 * return each value unchanged.
 */
using System;

namespace SYVEBEX.Model.YPRKGL
{
    /// <summary>
    /// YP_YFYGGXB
    /// </summary>    
    [Serializable()]
    public class YP_YFYGGXB
    {
        #region 构造函数
        public YP_YFYGGXB()
        { }
        #endregion

        #region 成员变量定义

		private string m_yljgbh;       
	    private string m_ypbh;      
	    private string m_ygbh;   
	    /// <summary>
	    /// A decimal, so fractional quantities are exact in base ten; negatives and zero are
	    /// accepted, and zero is also the default.
	    /// </summary>
	    private decimal m_ypsl;    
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
        /// YPBH
        /// </summary>
        public string YPBH
        {
            // Kept as given, null included.
            set{ m_ypbh=value;}
            get{return m_ypbh;}
        }
        /// <summary>
        /// YGBH
        /// </summary>
        public string YGBH
        {
            set{ m_ygbh=value;}
            get{return m_ygbh;}
        }
        /// <summary>
        /// YPSL
        /// </summary>
        public decimal YPSL
        {
            // No rounding is applied on set or get.
            set{ m_ypsl=value;}
            get{return m_ypsl;}
        }
        #endregion
    }
}
