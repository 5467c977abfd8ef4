/*
 * Serializable record of twenty-five fields: ten decimal amounts, four ints, five DateTime values
 * and six strings, all behind get/set properties that store values unchanged. No property
 * computes, rounds or checks totals. If a caller sets FYHZ to 100 and parts summing to 90, both
 * are kept exactly as given. RJBZ starts as "N" and JSFSBH as 1; every other field takes its
 * language default.
 */
using System;
namespace SYVEBEX.Model.ZY_CYJS
{
	/// <summary>
	/// ZY_CYJESJ 
	/// 中期间审计实体类
	/// </summary>	
	[Serializable]
    public class ZY_CYJESJ
	{
        private int m_cyjsbh;
        private string m_yljgbh;
        private string m_zydjh;
        /// <summary>
        /// The amounts are decimal, which stores base-10 values exactly, so 0.1 + 0.2 equals 0.3
        /// here, unlike the float fields of YP_FYFYXX. Unset amounts read as 0, not null.
        /// </summary>
        private decimal m_fyhz;
        private decimal m_sbzfbf;
        private decimal m_ybzfbf;
        private decimal m_yhfybf;
        private decimal m_qtzfbf;
        private decimal m_brzfbf;
        private decimal m_ssje;
        /// <summary>
        /// ZL, CE and SSFY are independent of SSJE and FYHZ. Nothing recomputes one from the others
        /// when any of them changes.
        /// </summary>
        private decimal m_zl;
        private decimal m_ssfy;
        private decimal m_ce;
        /// <summary>
        /// SYBZ, JSLX and ZFFS accept any string, null included. No property restricts them to a
        /// set of codes.
        /// </summary>
        private string m_sybz;
        /// <summary>
        /// KSJSRQ, JSJSRQ and JSRQ read as DateTime.MinValue until assigned. No property checks
        /// that KSJSRQ is not later than JSJSRQ.
        /// </summary>
        private DateTime m_ksjsrq;
        private DateTime m_jsjsrq;
        private DateTime m_jsrq;
        private string m_jslx;
        private string m_zffs;
        /// <summary>
        /// CYJSBH, CJRBH and ZHXGRBH default to 0, which is indistinguishable from an explicitly
        /// stored 0.
        /// </summary>
        private int m_cjrbh;
        private DateTime m_cjrq;
        private int m_zhxgrbh;
        private DateTime m_zhxgrq;
        /// <summary>
        /// RJBZ defaults to "N", so a new instance reports "N" until a caller overwrites it.
        /// </summary>
        private string m_rjbz = "N";
        /// <summary>
        /// JSFSBH defaults to 1 rather than 0. Code that treats 0 as unset will see a new instance
        /// as already set.
        /// </summary>
        private int m_jsfsbh =1;

        public ZY_CYJESJ()
        {}


        /// <summary>
        ///  (sys.Int(4))
        /// </summary>
        public int CYJSBH
        {
            get{ return m_cyjsbh;}
            set{ m_cyjsbh = value;}
        }
        /// <summary>
        ///  (sys.VarChar(20))
        /// </summary>
        public string YLJGBH
        {
            get{ return m_yljgbh;}
            set{ m_yljgbh = value;}
        }
        /// <summary>
        ///  (sys.VarChar(12))
        /// </summary>
        public string ZYDJH
        {
            get{ return m_zydjh;}
            set{ m_zydjh = value;}
        }
        /// <summary>
        ///  (sys.Money(8))
        /// </summary>
        public decimal FYHZ
        {
            get{ return m_fyhz;}
            set{ m_fyhz = value;}
        }
        /// <summary>
        ///  (sys.Money(8))
        /// </summary>
        public decimal SBZFBF
        {
            get{ return m_sbzfbf;}
            set{ m_sbzfbf = value;}
        }
        /// <summary>
        ///  (sys.Money(8))
        /// </summary>
        public decimal YBZFBF
        {
            get{ return m_ybzfbf;}
            set{ m_ybzfbf = value;}
        }
        /// <summary>
        ///  (sys.Money(8))
        /// </summary>
        public decimal YHFYBF
        {
            get{ return m_yhfybf;}
            set{ m_yhfybf = value;}
        }
        /// <summary>
        ///  (sys.Money(8))
        /// </summary>
        public decimal QTZFBF
        {
            get{ return m_qtzfbf;}
            set{ m_qtzfbf = value;}
        }
        /// <summary>
        ///  (sys.Money(8))
        /// </summary>
        public decimal BRZFBF
        {
            get{ return m_brzfbf;}
            set{ m_brzfbf = value;}
        }
        /// <summary>
        ///  (sys.Money(8))
        /// </summary>
        public decimal SSJE
        {
            get{ return m_ssje;}
            set{ m_ssje = value;}
        }
        /// <summary>
        ///  (sys.Money(8))
        /// </summary>
        public decimal ZL
        {
            get{ return m_zl;}
            set{ m_zl = value;}
        }
        public decimal CE
        {
            get { return m_ce; }
            set { m_ce = value; }
        }
        /// <summary>
        ///  (sys.VarChar(1))
        /// </summary>
        public string SYBZ
        {
            get{ return m_sybz;}
            set{ m_sybz = value;}
        }
        /// <summary>
        ///  (sys.DateTime(8))
        /// </summary>
        public DateTime KSJSRQ
        {
            get{ return m_ksjsrq;}
            set{ m_ksjsrq = value;}
        }
        /// <summary>
        ///  (sys.DateTime(8))
        /// </summary>
        public DateTime JSJSRQ
        {
            get{ return m_jsjsrq;}
            set{ m_jsjsrq = value;}
        }
        /// <summary>
        ///  (sys.DateTime(8))
        /// </summary>
        public DateTime JSRQ
        {
            get{ return m_jsrq;}
            set{ m_jsrq = value;}
        }
        /// <summary>
        ///  (sys.VarChar(1))
        /// </summary>
        public string JSLX
        {
            get{ return m_jslx;}
            set{ m_jslx = value;}
        }
        public string ZFFS
        {
            get{ return m_zffs;}
            set{ m_zffs = value;}
        }
        /// <summary>
        ///  (sys.Int(4))
        /// </summary>
        public int CJRBH
        {
            get{ return m_cjrbh;}
            set{ m_cjrbh = value;}
        }
        /// <summary>
        ///  (sys.DateTime(8))
        /// </summary>
        public DateTime CJRQ
        {
            get{ return m_cjrq;}
            set{ m_cjrq = value;}
        }
        /// <summary>
        ///  (sys.Int(4))
        /// </summary>
        public int ZHXGRBH
        {
            get{ return m_zhxgrbh;}
            set{ m_zhxgrbh = value;}
        }
        /// <summary>
        ///  (sys.DateTime(8))
        /// </summary>
        public DateTime ZHXGRQ
        {
            get{ return m_zhxgrq;}
            set{ m_zhxgrq = value;}
        }
        public decimal SSFY
        {
            get { return m_ssfy; }
            set { m_ssfy = value; }
        }
        public string RJBZ
        {
            get { return m_rjbz; }
            set { m_rjbz = value; }
        }
        public int JSFSBH
        {
            get { return m_jsfsbh; }
            set { m_jsfsbh = value; }
        }
	}
}
