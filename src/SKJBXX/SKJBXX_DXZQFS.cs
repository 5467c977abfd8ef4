/*
 * Keeps a record's values in plain get/set properties with no logic of its own. The class stores a
 * DateTime range from KSRQ to JSRQ, two ints and several strings, but never evaluates them, so
 * nothing here acts on those values. A new instance holds null strings, zeros and
 * DateTime.MinValue until its properties are set.
 */
using System;

namespace SYVEBEX.Model.SKJBXX
{
    /// <summary>
    /// 短信自动发送
    /// </summary>
    public class SKJBXX_DXZQFS
    {
        #region Model
        private string m_yljgbh;
        private string m_lbbh;
        private string m_lbmc;
        private string m_jssjhm;
        private string m_jsrxm;
        /// <summary>
        /// KSRQ and JSRQ are stored independently, so a range whose end comes before its start is
        /// accepted.
        /// </summary>
        private DateTime m_ksrq;
        private DateTime m_jsrq;
        /// <summary>
        /// ZHFSSJ is a string, not a DateTime, so any text is accepted and nothing is parsed here.
        /// </summary>
        private string m_zhfssj;
        private string m_dxszlr;
        /// <summary>
        /// DYCFSD and FSZQ accept any int, including 0 and negatives, because no range is enforced.
        /// </summary>
        private int m_dycfsd;
        private int m_fszq;
        private string m_zddw;
        private DateTime m_cjrq;
        public SKJBXX_DXZQFS()
        { }
        #region Model
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string LBBH
        {
            set { m_lbbh = value; }
            get { return m_lbbh; }
        }
        public string LBMC
        {
            set { m_lbmc = value; }
            get { return m_lbmc; }
        }
        public string JSSJHM
        {
            set { m_jssjhm = value; }
            get { return m_jssjhm; }
        }
        public string JSRXM
        {
            set { m_jsrxm = value; }
            get { return m_jsrxm; }
        }
        public DateTime KSRQ
        {
            set { m_ksrq = value; }
            get { return m_ksrq; }
        }
        public DateTime JSRQ
        {
            set { m_jsrq = value; }
            get { return m_jsrq; }
        }
        public string ZHFSSJ
        {
            set { m_zhfssj = value; }
            get { return m_zhfssj; }
        }
        public string DXSZLR
        {
            set { m_dxszlr = value; }
            get { return m_dxszlr; }
        }
        public int DYCFSD
        {
            set { m_dycfsd = value; }
            get { return m_dycfsd; }
        }
        public int FSZQ
        {
            set { m_fszq = value; }
            get { return m_fszq; }
        }
        public string ZDDW
        {
            set { m_zddw = value; }
            get { return m_zddw; }
        }
        public DateTime CJRQ
        {
            set { m_cjrq = value; }
            get { return m_cjrq; }
        }
        #endregion Model

        #endregion
    }
}
