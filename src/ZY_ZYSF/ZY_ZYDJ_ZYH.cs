/*
 * Serializable record of thirty-two fields, namely twenty-seven strings, two ints and three
 * DateTimes, each with exactly one property that stores and returns the field unchanged. Four
 * strings have initializers: m_whcdbh and m_zybh start as the texts "6" and "7", and m_syzk and
 * m_jtdzqydm start empty. A new instance that never assigns those four still has non-null values
 * for them, while every other string starts null. The properties for those four are grouped at the
 * end, away from their fields' positions, which does not change behavior.
 */
using System;

namespace SYVEBEX.Model.ZY_ZYSF
{
    /// <summary>
    /// ZY_ZYDJ_ZYH   
    ///ZY_ZYH的说明
    /// </summary>    
    [Serializable()]
    public class ZY_ZYDJ_ZYH
    {
        #region 构造函数
        /// <summary>
        /// Field initializers run before this empty body; BinaryFormatter deserialization skips
        /// both and restores the stored field values instead.
        /// </summary>
        public ZY_ZYDJ_ZYH()
        { }		
		#endregion

        #region 成员变量定义

        private string m_zyh;                      
	    private string m_yljgbh;                
	    private string m_brxm;                   
        /// <summary>
        /// Starts at DateTime.MinValue; the setter accepts any DateTime, with no check against
        /// m_cjrq or the current time.
        /// </summary>
        private DateTime m_csrq;                   
        private string m_xb;                      
        private string m_hyzk;                    
        /// <summary>
        /// Defaults to the string "6", not a number, so comparisons must use the same text, and
        /// assigning null replaces the default.
        /// </summary>
        private string m_whcdbh = "6";
        /// <summary>
        /// Same pattern as m_whcdbh with the string "7"; the two defaults are independent.
        /// </summary>
        private string m_zybh = "7";
        private string m_mzbh;                    
        private string m_csd;                       
        private string m_gb; 
        /// <summary>
        /// Empty rather than null by default, so calling Length on a new instance is safe from
        /// null; an explicit null assignment still makes it null.
        /// </summary>
        private string m_syzk = "";
        /// <summary>
        /// Kept as given; no length or format check is made.
        /// </summary>
        private string m_sfzh;                   
        private string m_jtzz;                      
        private string m_jtdh;                   
        private string m_jtyb;                    
        private string m_lszz;                   
        private string m_dwmc;                    
        private string m_dwdz;                   
        private string m_dwyb;                     
        private string m_lsr;                   
        private string m_gx;                 
        private string m_lsrzz;                   
        private string m_lsrdh;                  
        private string m_htdw;                  
        private string m_bxgs;                
        /// <summary>
        /// An int, unlike the strings around it; zero is both the default and a possible assigned
        /// value.
        /// </summary>
        private int m_cjrbh; 
        private DateTime m_cjrq;                   
        private int m_zhxgrbh; 
        /// <summary>
        /// Independent of m_cjrq; nothing orders or links the two.
        /// </summary>
        private DateTime m_zhxgrq;
        private string m_xnhjzh;
        /// <summary>
        /// Starts empty, the second of the two empty-string defaults alongside m_syzk.
        /// </summary>
        private string m_jtdzqydm = ""; 

		#endregion

        #region 属性定义

        /// <summary>
        /// Stored verbatim; nothing checks format or uniqueness.
        /// </summary>
        public string ZYH
        {
            set {m_zyh = value;}
            get { return m_zyh; }
        }
        /// <summary>
        /// YLJGBH
        /// </summary>
        public string YLJGBH
        {
            set { m_yljgbh=value;}
            get { return m_yljgbh; }
        }
        /// <summary>
        /// BRXM
        /// </summary>
        public string BRXM
        {
            set { m_brxm=value;}
            get { return m_brxm; }
        }
        /// <summary>
        /// CSRQ
        /// </summary>
        public DateTime CSRQ
        {
            set { m_csrq=value;}
            get { return m_csrq; }
        }
        /// <summary>
        /// XB
        /// </summary>
        public string XB
        {
            set { m_xb=value;}
            get { return m_xb; }
        }
        /// <summary>
        /// HYZK
        /// </summary>
        public string HYZK
        {
            set { m_hyzk=value; }
            get { return m_hyzk; }
        }

        /// <summary>
        /// MZBH
        /// </summary>
        public string MZBH
        {
            set { m_mzbh=value;}
            get { return m_mzbh; }
        }

        /// <summary>
        /// CSD
        /// </summary>
        public string CSD
        {
            set { m_csd=value;}
            get { return m_csd; }
        }
        /// <summary>
        /// GB
        /// </summary>
        public string GB
        {
            set { m_gb=value;}
            get { return m_gb; }
        }
        /// <summary>
        /// SFZH
        /// </summary>
        public string SFZH
        {
            // The setter does not trim or validate, so spaces or lowercase letters pass through as
            // given.
            set { m_sfzh=value;}
            get { return m_sfzh; }
        }
        /// <summary>
        /// JTZZ
        /// </summary>
        public string JTZZ
        {
            set { m_jtzz=value;}
            get { return m_jtzz; }
        }
        /// <summary>
        /// JTDH
        /// </summary>
        public string JTDH
        {
            set { m_jtdh=value;}
            get { return m_jtdh; }
        }
        /// <summary>
        /// JTYB
        /// </summary>
        public string JTYB
        {
            set { m_jtyb=value;}
            get { return m_jtyb; }
        }
        /// <summary>
        /// LSZZ
        /// </summary>
        public string LSZZ
        {
            set { m_lszz=value;}
            get { return m_lszz; }
        }
        /// <summary>
        /// DWMC
        /// </summary>
        public string DWMC
        {
            set { m_dwmc=value;}
            get { return m_dwmc; }
        }
        /// <summary>
        /// DWDZ
        /// </summary>
        public string DWDZ
        {
            set { m_dwdz=value;}
            get { return m_dwdz; }
        }
        /// <summary>
        /// DWYB
        /// </summary>
        public string DWYB
        {
            set { m_dwyb=value;}
            get { return m_dwyb; }
        }
        /// <summary>
        /// LSR
        /// </summary>
        public string LSR
        {
            set { m_lsr=value;}
            get { return m_lsr; }
        }
        /// <summary>
        /// GX
        /// </summary>
        public string GX
        {
            // A GX also exists in ZY_ZYDJ_YJMX; the two classes keep separate values and nothing
            // keeps them in step.
            set { m_gx=value;}
            get { return m_gx; }
        }
        /// <summary>
        /// LSRZZ
        /// </summary>
        public string LSRZZ
        {
            set { m_lsrzz=value;}
            get { return m_lsrzz; }
        }
        /// <summary>
        /// LSRDH
        /// </summary>
        public string LSRDH
        {
            set { m_lsrdh=value;}
            get { return m_lsrdh; }
        }
        /// <summary>
        /// HTDW
        /// </summary>
        public string HTDW
        {
            set { m_htdw=value;}
            get { return m_htdw; }
        }
        /// <summary>
        /// BXGS
        /// </summary>
        public string BXGS
        {
            set { m_bxgs=value;}
            get { return m_bxgs; }
        }
        /// <summary>
        /// CJRBH
        /// </summary>
        public int CJRBH
        {
            // Accepts any int, including negatives.
            set { m_cjrbh=value;}
            get { return m_cjrbh; }
        }
        /// <summary>
        /// CJRQ
        /// </summary>
        public DateTime CJRQ
        {
            // No Kind or time-zone conversion on set or get.
            set { m_cjrq=value;}
            get { return m_cjrq; }
        }
        /// <summary>
        /// ZHXGRBH
        /// </summary>
        public int ZHXGRBH
        {
            set { m_zhxgrbh=value;}
            get { return m_zhxgrbh; }
        }
        /// <summary>
        /// ZHXGRQ
        /// </summary>
        public DateTime ZHXGRQ
        {
            set { m_zhxgrq=value;}
            get { return m_zhxgrq; }
        }
        /// <summary>
        /// XNHJZH
        /// </summary>
        public string XNHJZH
        {
            set { m_xnhjzh = value; }
            get { return m_xnhjzh; }
        }
        /// <summary>
        /// Returns "6" until set; after null is assigned the getter returns null, not "6" again.
        /// </summary>
        public string WHCDBH
        {
            set { m_whcdbh = value; }
            get { return m_whcdbh; }
        }
        /// <summary>
        /// Returns "7" until set; as with WHCDBH, the default is not restored after null is
        /// assigned.
        /// </summary>
        public string ZYBH
        {
            set { m_zybh = value; }
            get { return m_zybh; }
        }
        /// <summary>
        /// Returns empty until set; the getter does no null-to-empty conversion, so after null is
        /// assigned it returns null.
        /// </summary>
        public string SYZK
        {
            set { m_syzk = value; }
            get { return m_syzk; }
        }
        /// <summary>
        /// 家庭地址区域代码
        /// </summary>
        public string JTDZQYDM
        {
            // Same as SYZK: empty until set, and null if null is assigned.
            set { m_jtdzqydm = value; }
            get { return m_jtdzqydm; }
        }
        #endregion
    }
}
