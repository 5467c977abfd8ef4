/*
 * Serializable record of fourteen fields, namely three ints, seven strings, a decimal amount and
 * three DateTimes, each behind a property that stores and returns it without checks. m_lx and
 * m_fylx are declared last, yet their properties sit among the others; position has no effect
 * because each property touches only its own field.
 */
using System;

namespace SYVEBEX.Model.ZY_ZYSF
{
    /// <summary>
    /// ZY_ZYDJ_YJMX   
    /// </summary>    
    [Serializable()]
    public class ZY_ZYDJ_YJMX
    {
        #region 构造函数
        /// <summary>
        /// No initializers, so the three DateTimes start at DateTime.MinValue and JE at zero.
        /// </summary>
        public ZY_ZYDJ_YJMX()
        { }		
		#endregion

        #region 成员变量定义
        private int m_yjbh;         
	    private string m_yljgbh;                
	    /// <summary>
	    /// A decimal keeps amounts exact and preserves scale, so 100.10m still prints as 100.10;
	    /// negative amounts are accepted unchanged.
	    /// </summary>
	    private decimal m_je;                   
	    private string m_zydjh;                 
	    private string m_jkr;                   
	    private string m_gx;                    
	    /// <summary>
	    /// Independent of m_cjrq and m_zhxgrq; nothing links or orders the three DateTimes.
	    /// </summary>
	    private DateTime m_jkrq;                
	    private string m_bz;                       
	    private int m_cjrbh;                       
	    private DateTime m_cjrq;                   
	    /// <summary>
	    /// An int like m_cjrbh; zero stands both for unset and for an explicit zero.
	    /// </summary>
	    private int m_zhxgrbh;                 
	    private DateTime m_zhxgrq;              
        /// <summary>
        /// Both late-declared strings default to null, so readers of LX or FYLX must allow for
        /// null.
        /// </summary>
        private string m_lx;
        private string m_fylx;

		#endregion

        #region 属性定义
        /// <summary>
        /// YJBH
        /// </summary>
        public int YJBH
        {
            set{ m_yjbh=value;}
            get{return m_yjbh;}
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
        /// JE
        /// </summary>
        public decimal JE
        {
            // Returns the stored decimal without rounding.
            set{ m_je=value;}
            get{return m_je;}
        }
        /// <summary>
        /// LX
        /// </summary>
        public string LX
        {
            set { m_lx = value; }
            get { return m_lx; }
        }
        /// <summary>
        /// ZYDJH
        /// </summary>
        public string ZYDJH
        {
            // Stored verbatim; nothing ties it to any other record.
            set{ m_zydjh=value;}
            get{return m_zydjh;}
        }

        /// <summary>
        /// FYLX
        /// </summary>
        public string FYLX
        {
            set { m_fylx = value; }
            get { return m_fylx; }
        }
        /// <summary>
        /// JKR
        /// </summary>
        public string JKR
        {
            set{ m_jkr=value;}
            get{return m_jkr;}
        }
        /// <summary>
        /// GX
        /// </summary>
        public string GX
        {
            set{ m_gx=value;}
            get{return m_gx;}
        }
        /// <summary>
        /// JKRQ
        /// </summary>
        public DateTime JKRQ
        {
            set{ m_jkrq=value;}
            get{return m_jkrq;}
        }
        /// <summary>
        /// BZ
        /// </summary>
        public string BZ
        {
            set{ m_bz=value;}
            get{return m_bz;}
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
        /// CJRQ
        /// </summary>
        public DateTime CJRQ
        {
            set{ m_cjrq=value;}
            get{return m_cjrq;}
        }
        /// <summary>
        /// ZHXGRBH
        /// </summary>
        public int ZHXGRBH
        {
            set{ m_zhxgrbh=value;}
            get{return m_zhxgrbh;}
        }
        /// <summary>
        /// ZHXGRQ
        /// </summary>
        public DateTime ZHXGRQ
        {
            set{ m_zhxgrq=value;}
            get{return m_zhxgrq;}
        }
        #endregion
    }
}
