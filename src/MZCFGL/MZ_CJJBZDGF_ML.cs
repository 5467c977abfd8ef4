/*
 * Plain entity of nine fields (ints, strings and two DateTimes), each exposed unchanged through a
 * get/set property; nothing is validated or derived.
 */
using System;
namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// 实体类MZ_CJJBZDGF_ML
    /// </summary>
    public class MZ_CJJBZDGF_ML
    {
        public MZ_CJJBZDGF_ML()
        { }
        #region Model
        private int m_cjjbzdgfbh;
        private string m_yljgbh;
        /// <summary>
        /// SJMLBH is an int, so an unset value reads as 0, not null, and code reading it cannot
        /// tell unset from a stored 0.
        /// </summary>
        private int m_sjmlbh;
        private string m_mlmc;
        private string m_zyhxy;
        private string m_cjrxm;
        /// <summary>
        /// CJRQ and ZHXGRQ are value-type DateTimes, so when never assigned they read as
        /// DateTime.MinValue rather than null, and the class does not update ZHXGRQ on any change.
        /// </summary>
        private DateTime m_cjrq;
        private string m_zhxgrxm;
        private DateTime m_zhxgrq;
        public int CJJBZDGFBH
        {
            set { m_cjjbzdgfbh = value; }
            get { return m_cjjbzdgfbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public int SJMLBH
        {
            set { m_sjmlbh = value; }
            get { return m_sjmlbh; }
        }
        public string MLMC
        {
            set { m_mlmc = value; }
            get { return m_mlmc; }
        }
        public string ZYHXY
        {
            set { m_zyhxy = value; }
            get { return m_zyhxy; }
        }
        public string CJRXM
        {
            set { m_cjrxm = value; }
            get { return m_cjrxm; }
        }
        public DateTime CJRQ
        {
            set { m_cjrq = value; }
            get { return m_cjrq; }
        }
        public string ZHXGRXM
        {
            set { m_zhxgrxm = value; }
            get { return m_zhxgrxm; }
        }
        public DateTime ZHXGRQ
        {
            set { m_zhxgrq = value; }
            get { return m_zhxgrq; }
        }
        #endregion Model

    }
}
