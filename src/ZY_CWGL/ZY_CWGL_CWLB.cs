/*
 * Serializable record of eleven fields, namely four ints, four strings, a decimal and two
 * DateTimes, each behind a property with no validation. Property order differs from field order,
 * with SSFPBH following YLJGBH, but that has no effect because each property touches only its own
 * field.
 */
using System;

namespace SYVEBEX.Model.ZY_CWGL
{
    /// <summary>
    /// ZY_CWGL_CWLB   
    /// </summary>    
    [Serializable()]
    public class ZY_CWGL_CWLB
    {
        #region 构造函数
        /// <summary>
        /// Leaves both DateTimes at DateTime.MinValue and the ints at zero.
        /// </summary>
        public ZY_CWGL_CWLB()
        { }		
		#endregion

        #region 成员变量定义

	    private int m_lbbh;                 
	    private int m_ssfpbh;            
	    private string m_yljgbh;          
	    private string m_lbmc;             
	    private string m_dw;                
	    /// <summary>
	    /// A decimal holds base-ten prices exactly, so 12.35 stays 12.35; no sign or scale rule is
	    /// enforced.
	    /// </summary>
	    private decimal m_dj;                
	    /// <summary>
	    /// A string flag with no default; null until assigned.
	    /// </summary>
	    private string m_qybz;           
	    /// <summary>
	    /// Nothing links or orders m_cjrq and m_zhxgrq, or the ids m_cjrbh and m_zhxgrbh.
	    /// </summary>
	    private DateTime m_cjrq;         
	    private int m_cjrbh;             
	    private DateTime m_zhxgrq;       
	    private int m_zhxgrbh;          
		#endregion

        #region 属性定义
        /// <summary>
        /// LBBH
        /// </summary>
        public int LBBH
        {
            set{ m_lbbh=value;}
            get{return m_lbbh;}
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
        /// SSFPBH
        /// </summary>
        public int SSFPBH
        {
            // Plain int; nothing checks it against any other record's number.
            set{ m_ssfpbh=value;}
            get{return m_ssfpbh;}
        }
        /// <summary>
        /// LBMC
        /// </summary>
        public string LBMC
        {
            set{ m_lbmc=value;}
            get{return m_lbmc;}
        }
        /// <summary>
        /// DW
        /// </summary>
        public string DW
        {
            set{ m_dw=value;}
            get{return m_dw;}
        }
        /// <summary>
        /// DJ
        /// </summary>
        public decimal DJ
        {
            // The setter stores the value unchanged, without rounding.
            set{ m_dj=value;}
            get{return m_dj;}
        }
        /// <summary>
        /// QYBZ
        /// </summary>
        public string QYBZ
        {
            set{ m_qybz=value;}
            get{return m_qybz;}
        }
        /// <summary>
        /// CJRQ
        /// </summary>
        public DateTime CJRQ
        {
            set{ m_cjrq=value;}
            get{return m_cjrq;}
        }
        /// <summary>
        /// CJRBH
        /// </summary>
        public int CJRBH
        {
            set{ m_cjrbh=value;}
            get{return m_cjrbh;}
        }
         /// <summary>
        /// ZHXGRQ
        /// </summary>
        public DateTime ZHXGRQ
        {
            set { m_zhxgrq = value; }
            get { return m_zhxgrq; }
        }
        /// <summary>
        /// ZHXGRBH
        /// </summary>
        public int ZHXGRBH
        {
            set { m_zhxgrbh = value; }
            get { return m_zhxgrbh; }
        }

        #endregion
      
    }
}
