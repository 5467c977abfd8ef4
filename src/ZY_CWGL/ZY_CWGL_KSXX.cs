/*
 * Serializable record of nine fields, namely four ints, three strings and two DateTimes, each
 * exposed through a property that stores and returns its field with no checks or links between
 * them.
 */
using System;

namespace SYVEBEX.Model.ZY_CWGL
{
    /// <summary>
    /// ZY_CWGL_KSXX
    /// </summary>    
    [Serializable()]
    public class ZY_CWGL_KSXX
    {
        #region 构造函数
        /// <summary>
        /// New instances have zero ints, null strings and DateTime.MinValue for both dates.
        /// </summary>
        public ZY_CWGL_KSXX()
        { }		
		#endregion

        #region 成员变量定义

		/// <summary>
		/// An int key, whereas ZY_ZYDJ_ZYDJH holds a KSBH as a string, so passing a value across
		/// needs ToString or int parsing, and parsing fails on non-numeric text.
		/// </summary>
		private int m_ksbh;            
	    private string m_yljgbh;    
		private string m_ksmc;  
		/// <summary>
		/// Free text; any value or null is accepted.
		/// </summary>
		private string m_kslx;            
	    /// <summary>
	    /// Plain int; nothing here checks that it refers to another record.
	    /// </summary>
	    private int m_bqbh;          
	    private int m_cjrbh;           
	    private DateTime m_cjrq;        
	    private int m_zhxgrbh;         
	    private DateTime m_zhxgrq;      
		#endregion

        #region 属性定义
        /// <summary>
        /// KSBH
        /// </summary>
        public int KSBH
        {
            set{ m_ksbh=value;}
            get{return m_ksbh;}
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
        /// KSMC
        /// </summary>
        public string KSMC
        {
            set{ m_ksmc=value;}
            get{return m_ksmc;}
        }
        /// <summary>
        /// KSLX
        /// </summary>
        public string KSLX
        {
            set{ m_kslx=value;}
            get{return m_kslx;}
        }
        /// <summary>
        /// BQBH
        /// </summary>
        public int BQBH
        {
            set{ m_bqbh=value;}
            get{return m_bqbh;}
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
