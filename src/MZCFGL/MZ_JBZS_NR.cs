/*
 * Holds one disease-diagnosis content entry, keyed by its own int id and linked to a directory
 * entry by a second int id, with title, subtitle, full title, symptom and body text plus creator
 * and last-editor names and dates. All properties are plain get/set pairs with no checks.
 */
using System;

namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// 疾病诊断录入--内容
    /// </summary>
    public class MZ_JBZS_NR
    {
        private int m_jbzsnrbh;//疾病诊断内容表编号
        private string m_yljgbh;//医疗机构编号
        private int m_jbzsmlbh;//疾病诊断目录表编号
        private string m_jbzsbt;//疾病诊断标题
        private string m_jbzsfbt;//疾病诊断副标题
        private string m_jbzz;//疾病症状
        /// <summary>
        /// The full title is its own field and is not built from the title and subtitle here, so a
        /// caller that changes either one must also set this field or the two will no longer agree.
        /// </summary>
        private string m_jbzsqibt;//疾病诊断全标题
        private string m_jbnr;//疾病内容
        private string m_cjrxm;//创建人姓名
        /// <summary>
        /// Neither date has an initializer, so an unset CJRQ or ZHXGRQ reads DateTime.MinValue.
        /// </summary>
        private DateTime m_cjrq;//创建日期
        private string m_zhhgrxm;//最后修改人姓名
        private DateTime m_zhxgrq;//最后修改日期
        #region Model
        /// <summary>
        /// Leaves the ints at 0, the strings at null and the dates at DateTime.MinValue.
        /// </summary>
        public MZ_JBZS_NR()
        { }
        public int JBZSNRBH
        {
            set { m_jbzsnrbh = value; }
            get { return m_jbzsnrbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public int JBZSMLBH
        {
            // Plain int; 0 is what an unset link reads, so it cannot be told apart from an
            // explicit 0.
            set { m_jbzsmlbh = value; }
            get { return m_jbzsmlbh; }
        }
        /// <summary>
        /// 头痛
        /// </summary>
        public string JBZSBT
        {
            set { m_jbzsbt = value; }
            get { return m_jbzsbt; }
        }
        /// <summary>
        /// 偏头痛
        /// </summary>
        public string JBZSFBT
        {
            set { m_jbzsfbt = value; }
            get { return m_jbzsfbt; }
        }
        public string JBZZ
        {
            set { m_jbzz = value; }
            get { return m_jbzz; }
        }
        /// <summary>
        /// 头痛 偏头痛
        /// </summary>
        public string JBZSQIBT
        {
            set { m_jbzsqibt = value; }
            get { return m_jbzsqibt; }
        }
        /// <summary>
        /// 疾病诊断内容
        /// </summary>
        public string JBNR
        {
            set { m_jbnr = value; }
            get { return m_jbnr; }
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
        public string ZHHGRXM
        {
            set { m_zhhgrxm = value; }
            get { return m_zhhgrxm; }
        }
        public DateTime ZHXGRQ
        {
            set { m_zhxgrq = value; }
            get { return m_zhxgrq; }
        }
        #endregion Model
    }
}
