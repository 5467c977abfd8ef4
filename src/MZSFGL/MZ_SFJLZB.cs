/*
 * Holds a single record of identifiers, creator and patient details, int codes, two DateTime
 * values and several decimal amounts behind get/set properties. Every setter stores what it is
 * given and every getter returns it, with no validation, rounding or derived values. One field
 * starts with a non-default value; all others start at their type defaults. Callers build an
 * instance empty and fill it property by property, then read it back the same way.
 */
using System;

namespace SYVEBEX.Model.MZSFGL
{
    /// <summary>
    /// MZ_SFJLZB:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class MZ_SFJLZB
    {
        private String m_sfzbbh;
        private String m_mzbh;
        private String m_yljgbh;
        private String m_cjr;
        /// <summary>
        /// CJRBH is an int and CJR a string, so they are stored independently and nothing keeps
        /// them in step; CJRBH reads 0 until set.
        /// </summary>
        private int m_cjrbh;
        /// <summary>
        /// CJRQ and CSRQ read as DateTime.MinValue when never assigned.
        /// </summary>
        private DateTime m_cjrq;
        private String m_ryjbxxbh;
        private String m_ghbh;
        private String m_hzxm;
        private String m_hzxb;
        /// <summary>
        /// HZNL is an int defaulting to 0, and NLDW is held separately as a string.
        /// </summary>
        private int m_hznl;
        private String m_nldw;
        private DateTime m_csrq;
        private int m_hyzk;
        private String m_lxdh;
        private String m_xxdz;
        /// <summary>
        /// These int codes all default to 0; the properties accept any int, including negatives.
        /// </summary>
        private int m_brlx;
        private int m_jsfs;
        private int m_mzysbh;
        private String m_zzblbh;
        /// <summary>
        /// KSBH is a string here, whereas MZ_SFJLB stores KSBH as an int, so moving the value
        /// between the two records needs a conversion.
        /// </summary>
        private String m_ksbh;
        private String m_zzfpbh;
        /// <summary>
        /// The amount fields are decimal and start at 0; setting one, for example SSJE, does not
        /// change ZL or any other amount, since no property computes from another.
        /// </summary>
        private decimal m_ysze;
        private decimal m_ysje;
        private decimal m_ssje;
        private decimal m_zl;
        private decimal m_sswr;
        private String m_tfbj;
        private String m_lsbj;
        private decimal m_jzje;
        /// <summary>
        /// BRLXZK is the only field given a starting value: a new instance reports 10 until a
        /// caller assigns something else, so code that reads it without setting it gets 10, not 0.
        /// </summary>
        private decimal m_brlxzk = 10;
        public MZ_SFJLZB()
        { }
        #region Model

        public string SFZBBH
        {
            set { m_sfzbbh = value; }
            get { return m_sfzbbh; }
        }
        public string MZBH
        {
            set { m_mzbh = value; }
            get { return m_mzbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string CJR
        {
            set { m_cjr = value; }
            get { return m_cjr; }
        }
        public int CJRBH
        {
            set { m_cjrbh = value; }
            get { return m_cjrbh; }
        }
        public DateTime CJRQ
        {
            set { m_cjrq = value; }
            get { return m_cjrq; }
        }
        public string RYJBXXBH
        {
            set { m_ryjbxxbh = value; }
            get { return m_ryjbxxbh; }
        }
        public string GHBH
        {
            set { m_ghbh = value; }
            get { return m_ghbh; }
        }
        public string HZXM
        {
            set { m_hzxm = value; }
            get { return m_hzxm; }
        }
        public string HZXB
        {
            set { m_hzxb = value; }
            get { return m_hzxb; }
        }
        public int HZNL
        {
            set { m_hznl = value; }
            get { return m_hznl; }
        }
        public string NLDW
        {
            set { m_nldw = value; }
            get { return m_nldw; }
        }
        public DateTime CSRQ
        {
            set { m_csrq = value; }
            get { return m_csrq; }
        }
        public int HYZK
        {
            set { m_hyzk = value; }
            get { return m_hyzk; }
        }
        public string LXDH
        {
            set { m_lxdh = value; }
            get { return m_lxdh; }
        }
        public string XXDZ
        {
            set { m_xxdz = value; }
            get { return m_xxdz; }
        }
        public int BRLX
        {
            set { m_brlx = value; }
            get { return m_brlx; }
        }
        public int JSFS
        {
            set { m_jsfs = value; }
            get { return m_jsfs; }
        }
        public int MZYSBH
        {
            set { m_mzysbh = value; }
            get { return m_mzysbh; }
        }
        public string ZZBLBH
        {
            set { m_zzblbh = value; }
            get { return m_zzblbh; }
        }
        public string KSBH
        {
            set { m_ksbh = value; }
            get { return m_ksbh; }
        }
        public string ZZFPBH
        {
            set { m_zzfpbh = value; }
            get { return m_zzfpbh; }
        }
        public decimal YSZE
        {
            set { m_ysze = value; }
            get { return m_ysze; }
        }
        public decimal YSJE
        {
            set { m_ysje = value; }
            get { return m_ysje; }
        }
        public decimal SSJE
        {
            set { m_ssje = value; }
            get { return m_ssje; }
        }
        public decimal ZL
        {
            set { m_zl = value; }
            get { return m_zl; }
        }
        public decimal SSWR
        {
            set { m_sswr = value; }
            get { return m_sswr; }
        }
        public string TFBJ
        {
            set { m_tfbj = value; }
            get { return m_tfbj; }
        }
        public string LSBJ
        {
            set { m_lsbj = value; }
            get { return m_lsbj; }
        }
        public decimal BRLXZK
        {
            set { m_brlxzk = value; }
            get { return m_brlxzk; }
        }
        public decimal JZJE
        {
            set { m_jzje = value; }
            get { return m_jzje; }
        }
        #endregion Model
    }
}
