/*
 * Holds a single set of values as plain get/set properties over private fields, with no
 * computation, validation or events. Amounts are decimal, several codes are int, and the rest are
 * strings or DateTime. Until a property is set, a fresh instance reports 0, 0m, null or
 * DateTime.MinValue for it. Nothing links one property to another, so setting CSRQ does not change
 * NL and setting YS does not change SS. Callers may assign properties in any order.
 */
using System;

namespace SYVEBEX.Model.MZGHGL
{
    /// <summary>
    /// 门诊挂号登记表
    /// </summary>
    public class MZ_GHDJB
    {
        #region Model
        private string m_ghdjbh;
        private string m_yljgbh;
        private string m_mzbh;
        private string m_ryjbxxbh;
        private string m_blbh;
        private string m_xm;
        private string m_xb;
        /// <summary>
        /// NL and NLDW are stored separately, and neither is ever derived from CSRQ, so a caller
        /// that sets only CSRQ leaves NL at 0.
        /// </summary>
        private int m_nl;
        private string m_nldw;
        /// <summary>
        /// When CSRQ is never set it reads DateTime.MinValue, which looks the same as an explicit
        /// assignment of that value.
        /// </summary>
        private DateTime m_csrq;
        private int m_hyzk;
        private string m_lxdh;
        private string m_xxdz;
        private int m_brlb;
        private int m_ghlb;
        private string m_ksbh;
        private int m_jsfs;
        /// <summary>
        /// YS, SS and SSWR are independent decimal values. No difference, rounding or sum among
        /// them is computed here, so any consistency rests with the code that fills them. Decimal
        /// keeps base-ten amounts exact, so 12.50m stays 12.50m.
        /// </summary>
        private decimal m_ys;
        private decimal m_ss;
        private decimal m_sswr;
        private DateTime m_cjrq;
        private string m_cjr;
        /// <summary>
        /// CJRBH is a string here, while YSBH in this class and CJRBH in MZ_EMR_BLMBB are int, so
        /// copying between them needs a conversion.
        /// </summary>
        private string m_cjrbh;
        private int m_ysbh;
        private string m_ysxm;
        private string m_bj;
        private string m_cfbj;
        /// <summary>
        /// BJ, CFBJ and SCBJ accept any string, null included, and no fixed set of values is
        /// enforced.
        /// </summary>
        private string m_scbj;
        private string m_hzylzh;
        public MZ_GHDJB()
        { }
        #region Model
        public string GHDJBH
        {
            set { m_ghdjbh = value; }
            get { return m_ghdjbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string MZBH
        {
            set { m_mzbh = value; }
            get { return m_mzbh; }
        }
        public string RYJBXXBH
        {
            set { m_ryjbxxbh = value; }
            get { return m_ryjbxxbh; }
        }
        public string BLBH
        {
            set { m_blbh = value; }
            get { return m_blbh; }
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
        public int BRLB
        {
            set { m_brlb = value; }
            get { return m_brlb; }
        }
        public int GHLB
        {
            set { m_ghlb = value; }
            get { return m_ghlb; }
        }
        public string KSBH
        {
            set { m_ksbh = value; }
            get { return m_ksbh; }
        }
        public int JSFS
        {
            set { m_jsfs = value; }
            get { return m_jsfs; }
        }
        public decimal YS
        {
            set { m_ys = value; }
            get { return m_ys; }
        }
        public decimal SS
        {
            set { m_ss = value; }
            get { return m_ss; }
        }
        public decimal SSWR
        {
            set { m_sswr = value; }
            get { return m_sswr; }
        }
        public DateTime CJRQ
        {
            set { m_cjrq = value; }
            get { return m_cjrq; }
        }
        public string CJR
        {
            set { m_cjr = value; }
            get { return m_cjr; }
        }
        public string CJRBH
        {
            set { m_cjrbh = value; }
            get { return m_cjrbh; }
        }
        public int YSBH
        {
            set { m_ysbh = value; }
            get { return m_ysbh; }
        }
        public string YSXM
        {
            set { m_ysxm = value; }
            get { return m_ysxm; }
        }
        public string BJ
        {
            set { m_bj = value; }
            get { return m_bj; }
        }
        public string CFBJ
        {
            set { m_cfbj = value; }
            get { return m_cfbj; }
        }
        public string SCBJ
        {
            set { m_scbj = value; }
            get { return m_scbj; }
        }
        public string HZYLZH
        {
            set { m_hzylzh = value; }
            get { return m_hzylzh; }
        }
        #endregion Model

        #endregion
    }
}
