/*
 * Holds a single record of string identifiers, person fields, int codes, two DateTime values and
 * three decimal amounts behind get/set properties. Each setter stores its value unchanged and each
 * getter returns it, so the object does no calculation and no cross-field check of its own. An
 * instance is created empty by the parameterless constructor and filled one property at a time.
 * Any consistency between amounts or codes is left to the code that fills or reads the object.
 */
using System;

namespace SYVEBEX.Model.MZSFGL
{
    /// <summary>
    /// MZ_SFJLB:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class MZ_SFJLB
    {
        private String m_sfbh;
        private String m_mzbh;
        private String m_cfbh;
        private String m_yljgbh;
        private String m_jbxxbh;
        private String m_zzcfbh;
        private String m_fpbh;
        private String m_xm;
        private String m_xb;
        /// <summary>
        /// NL is an int and NLDW a separate string, so the two are set and read independently; NL
        /// reads 0 until assigned.
        /// </summary>
        private int m_nl;
        private String m_nldw;
        /// <summary>
        /// CSRQ and SFRQ default to DateTime.MinValue when never set, so a reader cannot tell an
        /// unset date from a stored MinValue.
        /// </summary>
        private DateTime m_csrq;
        /// <summary>
        /// These int codes default to 0 when never set, and reading the property cannot distinguish
        /// that from an explicit 0.
        /// </summary>
        private int m_hyzk;
        private String m_sfr;
        private int m_brlb;
        private int m_jsfs;
        /// <summary>
        /// KSBH is an int here, while MZ_SFJLZB in the same namespace holds its KSBH as a string,
        /// so copying between the two needs a conversion.
        /// </summary>
        private int m_ksbh;
        private int m_sfrbh;
        private DateTime m_sfrq;
        /// <summary>
        /// The three amounts are decimal, so they keep exact base-10 values, start at 0, and are
        /// never recomputed from one another by this class.
        /// </summary>
        private decimal m_ysje;
        private decimal m_ssje;
        private decimal m_sswr;
        private String m_tfbj;
        private String m_lsbj;
        /// <summary>
        /// Unlike the other string fields, this one starts as an empty string, so SFJLZBBH returns
        /// "" rather than null until it is set; assigning null is still accepted and then returned
        /// as null.
        /// </summary>
        private String m_sfjlzbbh = "";
        public MZ_SFJLB()
        { }
        #region Model

        public string SFBH
        {
            set { m_sfbh = value; }
            get { return m_sfbh; }
        }
        public string MZBH
        {
            set { m_mzbh = value; }
            get { return m_mzbh; }
        }
        public string CFBH
        {
            set { m_cfbh = value; }
            get { return m_cfbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string JBXXBH
        {
            set { m_jbxxbh = value; }
            get { return m_jbxxbh; }
        }
        public string ZZCFBH
        {
            set { m_zzcfbh = value; }
            get { return m_zzcfbh; }
        }
        public string FPBH
        {
            set { m_fpbh = value; }
            get { return m_fpbh; }
        }
        public string XM
        {
            set { m_xm = value; }
            get { return m_xm; }
        }
        public string XB
        {
            set { m_xb = value; }
            get { return m_xb; }
        }
        public int NL
        {
            set { m_nl = value; }
            get { return m_nl; }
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
        public string SFR
        {
            set { m_sfr = value; }
            get { return m_sfr; }
        }
        public int BRLB
        {
            set { m_brlb = value; }
            get { return m_brlb; }
        }
        public int JSFS
        {
            set { m_jsfs = value; }
            get { return m_jsfs; }
        }
        public int KSBH
        {
            set { m_ksbh = value; }
            get { return m_ksbh; }
        }
        public int SFRBH
        {
            set { m_sfrbh = value; }
            get { return m_sfrbh; }
        }
        public DateTime SFRQ
        {
            set { m_sfrq = value; }
            get { return m_sfrq; }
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
        public string SFJLZBBH
        {
            set { m_sfjlzbbh = value; }
            get { return m_sfjlzbbh; }
        }
        #endregion Model
    }
}
