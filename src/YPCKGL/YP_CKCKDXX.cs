/*
 * Serializable record of eighteen fields, namely twelve strings, two ints, three DateTimes and one
 * decimal amount, each exposed through a property that stores and returns the value without
 * validation. The only initialized field is m_bj, which starts as "F"; every other field takes its
 * type default. No property reads or updates another, so ZJE is whatever the caller sets and is
 * not computed from anything here.
 */
using System;

namespace SYVEBEX.Model.YPCKGL
{
    /// <summary>
    /// YP_CKCKDXX
    /// </summary>    
    [Serializable()]
    public class YP_CKCKDXX
    {
        #region 构造函数
        /// <summary>
        /// Only m_bj gets a value at construction; the three DateTime fields start at
        /// DateTime.MinValue and the two ints at zero.
        /// </summary>
        public YP_CKCKDXX()
        { }		
		#endregion

        #region 成员变量定义
		
	    private string m_yljgbh;                   
	    private string m_ckdbh;                  
	    /// <summary>
	    /// An int, while the paired m_ckdjrxm is a string; setting one does not set the other.
	    /// </summary>
	    private int m_ckdjrbh;                     
	    private string m_ckdjrxm;                     
	    private DateTime m_ckdjsj;                   
	    private DateTime m_cksj;                     
	    private string m_cklx;                    
	    private string m_yf;                       
	    private string m_dwgysks;                   
	    private string m_djh;                        
	    private string m_jsr;                         
	    /// <summary>
	    /// A string flag with no default, unlike m_bj; it stays null until a caller sets it.
	    /// </summary>
	    private string m_shbj;                     
	    private int m_shrbh;                        
	    private string m_shrxm;                       
	    /// <summary>
	    /// Independent of m_ckdjsj and m_cksj; nothing orders or links these three DateTimes.
	    /// </summary>
	    private DateTime m_shsj;                    
	    /// <summary>
	    /// A decimal keeps base-ten amounts exact, so 0.1 + 0.2 is exactly 0.3, unlike with float.
	    /// </summary>
	    private decimal m_zje;                        
	    private string m_bz;                          
	    /// <summary>
	    /// Starts as "F", so BJ reads "F" on a new instance even if never assigned; BinaryFormatter
	    /// deserialization skips initializers and restores the stored value instead.
	    /// </summary>
	    private string m_bj = "F";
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
        /// CKDBH
        /// </summary>
        public string CKDBH
        {
            set{ m_ckdbh=value;}
            get{return m_ckdbh;}
        }
        /// <summary>
        /// CKDJRBH
        /// </summary>
        public int CKDJRBH
        {
            set{ m_ckdjrbh=value;}
            get{return m_ckdjrbh;}
        }
        /// <summary>
        /// CKDJRXM
        /// </summary>
        public string CKDJRXM
        {
            set{ m_ckdjrxm=value;}
            get{return m_ckdjrxm;}
        }
        /// <summary>
        /// CKDJSJ
        /// </summary>
        public DateTime CKDJSJ
        {
            set{ m_ckdjsj=value;}
            get{return m_ckdjsj;}
        }
        /// <summary>
        /// CKSJ
        /// </summary>
        public DateTime CKSJ
        {
            set{ m_cksj=value;}
            get{return m_cksj;}
        }
        /// <summary>
        /// CKLX
        /// </summary>
        public string CKLX
        {
            set{ m_cklx=value;}
            get{return m_cklx;}
        }
        /// <summary>
        /// YF
        /// </summary>
        public string YF
        {
            set{ m_yf=value;}
            get{return m_yf;}
        }
        /// <summary>
        /// DWGYSKS
        /// </summary>
        public string DWGYSKS
        {
            set{ m_dwgysks=value;}
            get{return m_dwgysks;}
        }
        /// <summary>
        /// DJH
        /// </summary>
        public string DJH
        {
            set{ m_djh=value;}
            get{return m_djh;}
        }
        /// <summary>
        /// JSR
        /// </summary>
        public string JSR
        {
            set{ m_jsr=value;}
            get{return m_jsr;}
        }
        /// <summary>
        /// SHBJ
        /// </summary>
        public string SHBJ
        {
            set{ m_shbj=value;}
            get{return m_shbj;}
        }
        /// <summary>
        /// SHRBH
        /// </summary>
        public int SHRBH
        {
            set{ m_shrbh=value;}
            get{return m_shrbh;}
        }
        /// <summary>
        /// SHRXM
        /// </summary>
        public string SHRXM
        {
            set{ m_shrxm=value;}
            get{return m_shrxm;}
        }
        /// <summary>
        /// SHSJ
        /// </summary>
        public DateTime SHSJ
        {
            set{ m_shsj=value;}
            get{return m_shsj;}
        }
        /// <summary>
        /// ZJE
        /// </summary>
        public decimal ZJE
        {
            // No rounding or sign check; negative and fractional values are stored unchanged.
            set{ m_zje=value;}
            get{return m_zje;}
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
        /// BJ
        /// </summary>
        public string BJ
        {
            // Accepts null or any text, replacing the "F" default.
            set{ m_bj=value;}
            get{return m_bj;}
        }
        #endregion
    }
}
