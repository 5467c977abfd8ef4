/*
 * Serializable record of four strings, fifteen ints and one DateTime, each read and written
 * through its own property with no validation, conversion or link between fields. Because every
 * numeric field is a non-nullable int, an unset value and an explicitly stored zero look the same,
 * so code using this record cannot tell them apart. Default construction leaves the strings null
 * and m_cjrq at DateTime.MinValue.
 */
using System;

namespace SYVEBEX.Model.RYXX
{
    /// <summary>
    /// MZ_JKDA_XWWXYS
    ///吸烟、饮酒的说明
    /// </summary>    
    [Serializable()]
    public class MZ_JKDA_XWWXYS
    {
        #region 构造函数
        /// <summary>
        /// No field is initialized, so a new instance has all fifteen ints at zero.
        /// </summary>
        public MZ_JKDA_XWWXYS()
        { }		
		#endregion

        #region 成员变量定义
        
	    /// <summary>
	    /// Stored verbatim; null and empty are both accepted.
	    /// </summary>
	    private string m_jkdabh;                     
	    private string m_yljgbh;                   
	    /// <summary>
	    /// The int fields from here to m_dlsjbh accept any value, negatives included; the setters
	    /// enforce no range.
	    /// </summary>
	    private int m_xyzkbh;                    
	    private int m_xynl;                      
	    private int m_mtxyl;                     
	    private int m_jydnl;                    
	    private int m_zwxyqkbh;                     
	    private int m_yjzkbh;                    
	    private int m_ynyjgyhbj;                     
	    private int m_myyjcs;                     
	    private int m_mcyjldsl;                  
	    private int m_yjyncjt;                  
	    private int m_myyjjy;                    
	    private int m_ysxgbh;                     
	    private int m_tydlqkbh;                  
	    private int m_dllxbh;                     
	    private int m_dlsjbh;                     
	    /// <summary>
	    /// A string here, whereas classes such as ZY_CWGL_KSXX hold CJRBH as an int, so moving a
	    /// value between them needs ToString or parsing.
	    /// </summary>
	    private string m_cjrbh;                 
	    private string m_cjr;                    
	    /// <summary>
	    /// Left at DateTime.MinValue unless assigned; the setter neither checks the date nor
	    /// changes its Kind.
	    /// </summary>
	    private DateTime m_cjrq;                   
		#endregion

        #region 属性定义
        /// <summary>
        /// JKDABH
        /// </summary>
        public string JKDABH
        {
            set{ m_jkdabh=value;}
            get{return m_jkdabh;}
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
        /// XYZKBH
        /// </summary>
        public int XYZKBH
        {
            // Stores the int as given; zero may mean either never set or a real zero.
            set{ m_xyzkbh=value;}
            get{return m_xyzkbh;}
        }
        /// <summary>
        /// XYNL
        /// </summary>
        public int XYNL
        {
            set{ m_xynl=value;}
            get{return m_xynl;}
        }
        /// <summary>
        /// MTXYL
        /// </summary>
        public int MTXYL
        {
            set{ m_mtxyl=value;}
            get{return m_mtxyl;}
        }
        /// <summary>
        /// JYDNL
        /// </summary>
        public int JYDNL
        {
            set{ m_jydnl=value;}
            get{return m_jydnl;}
        }
        /// <summary>
        /// ZWXYQKBH
        /// </summary>
        public int ZWXYQKBH
        {
            set{ m_zwxyqkbh=value;}
            get{return m_zwxyqkbh;}
        }
        /// <summary>
        /// YJZKBH
        /// </summary>
        public int YJZKBH
        {
            set{ m_yjzkbh=value;}
            get{return m_yjzkbh;}
        }
        /// <summary>
        /// YNYJGYHBJ
        /// </summary>
        public int YNYJGYHBJ
        {
            set{ m_ynyjgyhbj=value;}
            get{return m_ynyjgyhbj;}
        }
        /// <summary>
        /// MYYJCS
        /// </summary>
        public int MYYJCS
        {
            set{ m_myyjcs=value;}
            get{return m_myyjcs;}
        }
        /// <summary>
        /// MCYJLDSL
        /// </summary>
        public int MCYJLDSL
        {
            set{ m_mcyjldsl=value;}
            get{return m_mcyjldsl;}
        }
        /// <summary>
        /// YJYNCJT
        /// </summary>
        public int YJYNCJT
        {
            set{ m_yjyncjt=value;}
            get{return m_yjyncjt;}
        }
        /// <summary>
        /// MYYJJY
        /// </summary>
        public int MYYJJY
        {
            set{ m_myyjjy=value;}
            get{return m_myyjjy;}
        }
        /// <summary>
        /// YSXGBH
        /// </summary>
        public int YSXGBH
        {
            set{ m_ysxgbh=value;}
            get{return m_ysxgbh;}
        }
        /// <summary>
        /// TYDLQKBH
        /// </summary>
        public int TYDLQKBH
        {
            set{ m_tydlqkbh=value;}
            get{return m_tydlqkbh;}
        }
        /// <summary>
        /// DLLXBH
        /// </summary>
        public int DLLXBH
        {
            set{ m_dllxbh=value;}
            get{return m_dllxbh;}
        }
        /// <summary>
        /// DLSJBH
        /// </summary>
        public int DLSJBH
        {
            set{ m_dlsjbh=value;}
            get{return m_dlsjbh;}
        }
        /// <summary>
        /// CJRBH
        /// </summary>
        public string CJRBH
        {
            set{ m_cjrbh=value;}
            get{return m_cjrbh;}
        }
        /// <summary>
        /// CJR
        /// </summary>
        public string CJR
        {
            // Stored verbatim; nothing keeps it consistent with CJRBH.
            set{ m_cjr=value;}
            get{return m_cjr;}
        }
        /// <summary>
        /// CJRQ
        /// </summary>
        public DateTime CJRQ
        {
            set{ m_cjrq=value;}
            get{return m_cjrq;}
        }
        #endregion
    }
}
