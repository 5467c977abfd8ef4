/*
 * Holds one ward row: an int ward id, name, institution id, location, and creator and
 * last-modifier names, ids and dates. Every property is a plain get/set pair and nothing is filled
 * in automatically.
 */
using System;

namespace SYVEBEX.Model.ZY_CWGL
{
    /// <summary>
    /// 住院病床管理--病区信息表
    /// </summary>
    public class ZY_CWGL_BQXX
    {
        /// <summary>
        /// The ward id is an int; unset it reads 0.
        /// </summary>
        private int m_bqbh;
        private string m_bqmc;
        private string m_yljgbh;
        private string m_bqwz;
        private string m_cjr;
        /// <summary>
        /// Names are strings and ids are ints for both the creator and the last modifier; nothing
        /// here keeps each pair matched.
        /// </summary>
        private int m_cjrbh;
        /// <summary>
        /// No initializer on either date, so unset ones read DateTime.MinValue and are not stamped
        /// at construction.
        /// </summary>
        private DateTime m_cjrq;
        private string m_zhxgr;
        private int m_zhxgrbh;
        private DateTime m_zhxgrq;
        #region Model
        /// <summary>
        /// Leaves ints at 0, strings at null and dates at DateTime.MinValue.
        /// </summary>
        public ZY_CWGL_BQXX()
        { }
        public int BQBH
        {
            set { m_bqbh = value; }
            get { return m_bqbh; }
        }
        public string BQMC
        {
            set { m_bqmc = value; }
            get { return m_bqmc; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string BQWZ
        {
            set { m_bqwz = value; }
            get { return m_bqwz; }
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
        public string ZHXGR
        {
            set { m_zhxgr = value; }
            get { return m_zhxgr; }
        }
        public int ZHXGRBH
        {
            set { m_zhxgrbh = value; }
            get { return m_zhxgrbh; }
        }
        public DateTime ZHXGRQ
        {
            set { m_zhxgrq = value; }
            get { return m_zhxgrq; }
        }
        #endregion Model
    }
}
