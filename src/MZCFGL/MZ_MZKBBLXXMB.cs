/*
 * Holds one int, eight strings and one DateTime as plain serializable state; each property reads
 * and writes its own private field directly, so instances are filled by assignment after the
 * parameterless constructor. No member depends on another, and any property may be set in any
 * order or left at its default.
 */
using System;

namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// MZ_MZKBBLXXMB   
    /// </summary>    
    [Serializable()]
    public class MZ_MZKBBLXXMB
    {
        #region 构造函数
        /// <summary>
        /// Nothing is initialized here, so all eight string fields start as null rather than empty,
        /// and readers must allow for null.
        /// </summary>
        public MZ_MZKBBLXXMB()
        { }		
		#endregion

        #region 成员变量定义

	    /// <summary>
	    /// Int key: zero is both its default and a value a caller could assign, and the class
	    /// cannot tell the two apart.
	    /// </summary>
	    private int m_cfmbbh;             
	    private string m_yljgbh;                 
	    private string m_zs;                   
	    private string m_xbs;                       
	    private string m_tgjc;                     
	    private string m_fzjc;                        
	    private string m_cbzd;                      
	    private string m_zyzd;                       
	    private string m_cl;                       
	    /// <summary>
	    /// Stays at DateTime.MinValue when never assigned.
	    /// </summary>
	    private DateTime m_fbrq;               
		#endregion

        #region 属性定义
        /// <summary>
        /// CFMBBH
        /// </summary>
        public int CFMBBH
        {
            set{ m_cfmbbh=value;}
            get{return m_cfmbbh;}
        }
        /// <summary>
        /// YLJGBH
        /// </summary>
        public string YLJGBH
        {
            set{ m_yljgbh=value;}
            get{return m_yljgbh;}
        }
        /// <summary>
        /// ZS
        /// </summary>
        public string ZS
        {
            set{ m_zs=value;}
            get{return m_zs;}
        }
        /// <summary>
        /// XBS
        /// </summary>
        public string XBS
        {
            set{ m_xbs=value;}
            get{return m_xbs;}
        }
        /// <summary>
        /// TGJC
        /// </summary>
        public string TGJC
        {
            set{ m_tgjc=value;}
            get{return m_tgjc;}
        }
        /// <summary>
        /// FZJC
        /// </summary>
        public string FZJC
        {
            set{ m_fzjc=value;}
            get{return m_fzjc;}
        }
        /// <summary>
        /// CBZD
        /// </summary>
        public string CBZD
        {
            set{ m_cbzd=value;}
            get{return m_cbzd;}
        }
        /// <summary>
        /// ZYZD
        /// </summary>
        public string ZYZD
        {
            set{ m_zyzd=value;}
            get{return m_zyzd;}
        }
        /// <summary>
        /// CL
        /// </summary>
        public string CL
        {
            set{ m_cl=value;}
            get{return m_cl;}
        }
        /// <summary>
        /// FBRQ
        /// </summary>
        public DateTime FBRQ
        {
            // Returns the stored DateTime as is; no time-zone or Kind conversion happens on either
            // set or get.
            set{ m_fbrq=value;}
            get{return m_fbrq;}
        }
        #endregion
    }
}
