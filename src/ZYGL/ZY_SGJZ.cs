/*
 * Carries eight values through plain properties backed by private fields, with no calculation or
 * validation. A new instance has null strings, 0 for TJJE and DateTime.MinValue for SFRQ.
 */
using System;

namespace SYVEBEX.Model.ZYGL
{
    /// <summary>
    /// 手工结账
    /// </summary>
    public class ZY_SGJZ
    {
        #region Model
        private string m_sgjzlsh;
        private string m_yljgbh;
        private string m_zydjlsh;
        /// <summary>
        /// TJJE accepts any decimal, including negatives, and is never recomputed from other
        /// fields.
        /// </summary>
        private decimal m_tjje;
        private DateTime m_sfrq;
        /// <summary>
        /// SFRBH and SFRXM are stored separately, and setting one never looks up or fills in the
        /// other.
        /// </summary>
        private string m_sfrbh;
        private string m_sfrxm;
        private string m_bz;
        public ZY_SGJZ()
        { }
        #region Model
        public string SGJZLSH
        {
            set { m_sgjzlsh = value; }
            get { return m_sgjzlsh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string ZYDJLSH
        {
            set { m_zydjlsh = value; }
            get { return m_zydjlsh; }
        }
        public decimal TJJE
        {
            set { m_tjje = value; }
            get { return m_tjje; }
        }
        public DateTime SFRQ
        {
            set { m_sfrq = value; }
            get { return m_sfrq; }
        }
        public string SFRBH
        {
            set { m_sfrbh = value; }
            get { return m_sfrbh; }
        }
        public string SFRXM
        {
            set { m_sfrxm = value; }
            get { return m_sfrxm; }
        }
        public string BZ
        {
            set { m_bz = value; }
            get { return m_bz; }
        }
        #endregion Model

        #endregion
    }
}
