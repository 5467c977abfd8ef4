using System;

namespace SYVEBEX.Model.ZY_ZYSF
{
    /// <summary>
    /// ZY_ZYDJ_ZYDJH   
    /// </summary>    
    [Serializable()]
    public class ZY_ZYDJ_ZYDJH
    {
        #region 构造函数
        /// <summary>
        /// Admission registration record. The property ZYDJH is backed by the field m_zydjbh, not
        /// by a field named after it.
        /// </summary>
        public ZY_ZYDJ_ZYDJH()
        { }		
		#endregion

        #region 成员变量定义
        private string m_zydjbh;            
	    private string m_yljgbh;                 
	    private string m_zyh;                      
	    private string m_mzh;                        
	    /// <summary>
	    /// YJ and XFZJE are decimal money amounts. Nothing here keeps them in step with the
	    /// ZY_ZYDJ_YJMX rows.
	    /// </summary>
	    private decimal m_yj;                  
	    private string m_fylx;                      
	    private string m_sfjs;                  
	    private decimal m_xfzje;                      
	    private string m_zyyy;                    
	    private string m_lstd;                     
	    private int m_ysbh;                   
	    /// <summary>
	    /// KSBH is a string here but an int in ZY_CWGL_KSXX.
	    /// </summary>
	    private string m_ksbh;                        
	    private int m_cjrbh;                       
	    private DateTime m_cjrq;                 
	    private int m_zhxgrbh;                 
	    private DateTime m_zhxgrq;                    
	    private string m_xnhjzh;                    
	    /// <summary>
	    /// FBRQ defaults to 1900-01-01 instead of DateTime.MinValue. Code that checks for "not set"
	    /// has to test for this date. It is built from year, month and day, so the current
	    /// culture's calendar does not change it.
	    /// </summary>
	    private DateTime m_fbrq = new DateTime(1900, 1, 1);        
        private string m_fbdd = "";                 
        /// <summary>
        /// These strings start empty rather than null.
        /// </summary>
        private string m_scsjbh = ""; 
        private int m_mzysbh;                 
        private string m_jflx = "";
        /// <summary>
        /// SFFC reads "N" until a caller changes it.
        /// </summary>
        private string m_sffc = "N";
		#endregion

        #region 属性定义
        /// <summary>
        /// ZYDJH
        /// </summary>
        public string ZYDJH
        {
            set{ m_zydjbh=value;}
            get{return m_zydjbh;}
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
        /// ZYH
        /// </summary>
        public string ZYH
        {
            set{ m_zyh=value;}
            get{return m_zyh;}
        }
        /// <summary>
        /// MZH
        /// </summary>
        public string MZH
        {
            set{ m_mzh=value;}
            get{return m_mzh;}
        }
        /// <summary>
        /// YJ
        /// </summary>
        public decimal YJ
        {
            set{ m_yj=value;}
            get{return m_yj;}
        }
        /// <summary>
        /// FYLX
        /// </summary>
        public string FYLX
        {
            set{ m_fylx=value;}
            get{return m_fylx;}
        }
        /// <summary>
        /// SFJS
        /// </summary>
        public string SFJS
        {
            set{ m_sfjs=value;}
            get{return m_sfjs;}
        }
        /// <summary>
        /// XFZJE
        /// </summary>
        public decimal XFZJE
        {
            set{ m_xfzje=value;}
            get{return m_xfzje;}
        }
        /// <summary>
        /// ZYYY
        /// </summary>
        public string ZYYY
        {
            set{ m_zyyy=value;}
            get{return m_zyyy;}
        }
        /// <summary>
        /// LSTD
        /// </summary>
        public string LSTD
        {
            set{ m_lstd=value;}
            get{return m_lstd;}
        }
        /// <summary>
        /// KSBH
        /// </summary>
        public string KSBH
        {
            set { m_ksbh = value; }
            get { return m_ksbh; }
        }
        /// <summary>
        /// YSBH
        /// </summary>
        public int YSBH
        {
            set{ m_ysbh=value;}
            get{return m_ysbh;}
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
        /// <summary>
        /// XNHJZH
        /// </summary>
        public string XNHJZH
        {
            set{ m_xnhjzh=value;}
            get{return m_xnhjzh;}
        }
        /// <summary>
        /// FBRQ
        /// </summary>
        public DateTime FBRQ
        {
            set { m_fbrq = value; }
            get { return m_fbrq; }
        }
        /// <summary>
        /// FBDD
        /// </summary>
        public string FBDD
        {
            set { m_fbdd = value; }
            get { return m_fbdd; }
        }
        /// <summary>
        /// SCSJBH
        /// </summary>
        public string SCSJBH
        {
            set { m_scsjbh = value; }
            get { return m_scsjbh; }
        }
        /// <summary>
        /// MZYSBH
        /// </summary>
        public int MZYSBH
        {
            set { m_mzysbh = value; }
            get { return m_mzysbh; }
        }
        /// <summary>
        /// JFLX
        /// </summary>
        public string JFLX
        {
            set { m_jflx = value; }
            get { return m_jflx; }
        }
        /// <summary>
        /// SFFC
        /// </summary>
        public string SFFC
        {
            set { m_sffc = value; }
            get { return m_sffc; }
        }
        #endregion
    }
}
