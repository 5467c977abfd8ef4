/*
 * Keeps a group of values in properties that only store and return their fields. Two DateTime
 * fields form a range, four decimal fields hold amounts, and the rest are strings and an int; none
 * is derived from another. Unset DateTime properties read as DateTime.MinValue and unset decimals
 * as 0.
 */
using System;

namespace SYVEBEX.Model.MZSFGL
{
    /// <summary>
    /// 收费结算记录表
    /// </summary>
    public class MZ_SFJSJLB
    {
        #region Model
        private int m_jsbh;
        private string m_yljgbh;
        /// <summary>
        /// QCJSRQ and BCJSRQ are not ordered by this class, so a QCJSRQ later than BCJSRQ is stored
        /// without complaint.
        /// </summary>
        private DateTime m_qcjsrq;
        private DateTime m_bcjsrq;
        /// <summary>
        /// No arithmetic links YSZE, SSJE, SY and TK. For example, setting YSZE to 100 leaves the
        /// other three at 0 until they are set too.
        /// </summary>
        private decimal m_ysze;
        private decimal m_ssje;
        private decimal m_sy;
        private decimal m_tk;
        private string m_jsr;
        private int m_jsrbh;
        private string m_bj;
        private string m_yjbj;
        public MZ_SFJSJLB()
        { }
        #region Model
        public int JSBH
        {
            set { m_jsbh = value; }
            get { return m_jsbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public DateTime QCJSRQ
        {
            set { m_qcjsrq = value; }
            get { return m_qcjsrq; }
        }
        public DateTime BCJSRQ
        {
            set { m_bcjsrq = value; }
            get { return m_bcjsrq; }
        }
        public decimal YSZE
        {
            set { m_ysze = value; }
            get { return m_ysze; }
        }
        public decimal SSJE
        {
            set { m_ssje = value; }
            get { return m_ssje; }
        }
        public decimal SY
        {
            set { m_sy = value; }
            get { return m_sy; }
        }
        public decimal TK
        {
            set { m_tk = value; }
            get { return m_tk; }
        }
        public string JSR
        {
            set { m_jsr = value; }
            get { return m_jsr; }
        }
        public int JSRBH
        {
            set { m_jsrbh = value; }
            get { return m_jsrbh; }
        }
        public string BJ
        {
            set { m_bj = value; }
            get { return m_bj; }
        }
        public string YJBJ
        {
            set { m_yjbj = value; }
            get { return m_yjbj; }
        }
        #endregion Model

        #endregion
    }
}
