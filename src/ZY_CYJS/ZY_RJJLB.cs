/*
 * Holds one daily-settlement record for inpatient discharge billing: a record id, institution,
 * operator id and name, a start and end date, five decimal amounts and a flag. The amounts are
 * stored as given; no total or balance is computed from the others here. Two fields have
 * initializers, so a new record starts with the flag "N" and one amount at zero.
 */
using System;

namespace SYVEBEX.Model.ZY_CYJS
{
    /// <summary>
    /// 住院出院结算--日结记录表
    /// </summary>
    public class ZY_RJJLB
    {
        private string m_zyrjbh;
        private string m_yljgbh;
        private string m_rjrbh;
        private string m_rjrxm;
        /// <summary>
        /// Start and end dates are independent; nothing here checks that the start is not after the
        /// end, and unset ones read DateTime.MinValue.
        /// </summary>
        private DateTime m_rjksrq;
        private DateTime m_rjjsrq;
        /// <summary>
        /// All amounts are decimal, so sums of values such as 100.10 and 0.20 give exactly 100.30
        /// when a caller adds them.
        /// </summary>
        private decimal m_yjtkze;
        private decimal m_yjjkze;
        private decimal m_jstkze;
        private decimal m_jsskze;
        private decimal m_ssje;
        /// <summary>
        /// Starts as "N", so a new record is not null here.
        /// </summary>
        private string m_sfyj = "N";
        /// <summary>
        /// The explicit 0m is the same as the decimal default; an unset JSJZBCJE reads 0.
        /// </summary>
        private decimal m_jsjzbcje = 0m;
        #region Model
        public ZY_RJJLB()
        { }
        public string ZYRJBH
        {
            set { m_zyrjbh = value; }
            get { return m_zyrjbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string RJRBH
        {
            set { m_rjrbh = value; }
            get { return m_rjrbh; }
        }
        public string RJRXM
        {
            set { m_rjrxm = value; }
            get { return m_rjrxm; }
        }
        public DateTime RJKSRQ
        {
            set { m_rjksrq = value; }
            get { return m_rjksrq; }
        }
        public DateTime RJJSRQ
        {
            set { m_rjjsrq = value; }
            get { return m_rjjsrq; }
        }
        public decimal YJTKZE
        {
            set { m_yjtkze = value; }
            get { return m_yjtkze; }
        }
        public decimal YJJKZE
        {
            set { m_yjjkze = value; }
            get { return m_yjjkze; }
        }
        public decimal JSTKZE
        {
            set { m_jstkze = value; }
            get { return m_jstkze; }
        }
        public decimal JSSKZE
        {
            set { m_jsskze = value; }
            get { return m_jsskze; }
        }
        public decimal SSJE
        {
            set { m_ssje = value; }
            get { return m_ssje; }
        }
        public string SFYJ
        {
            set { m_sfyj = value; }
            get { return m_sfyj; }
        }
        public decimal JSJZBCJE
        {
            set { m_jsjzbcje = value; }
            get { return m_jsjzbcje; }
        }
        #endregion Model
    }
}
