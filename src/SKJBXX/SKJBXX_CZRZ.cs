/*
 * Defines two unrelated data holders. SKJBXX_CZRZ carries one log entry: int log and operator
 * numbers, an institution code, an operator name, a DateTime stamp, and strings for the target,
 * the action type and the SJ and TJ parts, all set and read through plain properties. BRIDEVAN
 * holds four strings, VALUE_1, VALUE_2, VALUE_3 and VALUE_5. Neither class refers to the other.
 */
using System;

namespace SYVEBEX.Model.SKJBXX
{
    public class SKJBXX_CZRZ
    {
        int m_rzbh;
        string m_yljgbh;
        int m_czrybh;
        string m_czrymc;
        /// <summary>
        /// CZSJ reads DateTime.MinValue until set, because DateTime is a value type.
        /// </summary>
        DateTime m_czsj;
        /// <summary>
        /// CZDX and CZLX are plain strings, so the values listed in their doc comments are not
        /// enforced, and any text, including null, is stored.
        /// </summary>
        string m_czdx;
        string m_czlx;
        string m_sj;
        string m_tj;

        /// <summary>
        /// 日志编号
        /// </summary>
        public int RZBH
        {

            set { m_rzbh = value; }
            get { return m_rzbh; }
        }
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {

            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        /// <summary>
        /// 操作人员编号
        /// </summary>
        public int CZRYBH
        {

            set { m_czrybh = value; }
            get { return m_czrybh; }
        }
        /// <summary>
        /// 操作人员名称
        /// </summary>
        public string CZRYMC
        {

            set { m_czrymc = value; }
            get { return m_czrymc; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime CZSJ
        {

            set { m_czsj = value; }
            get { return m_czsj; }
        }
        /// <summary>
        /// 操作对象(user,resident)
        /// </summary>
        public string CZDX
        {

            set { m_czdx = value; }
            get { return m_czdx; }
        }
        /// <summary>
        /// 操作类型(insert,update,delete)
        /// </summary>
        public string CZLX
        {

            set { m_czlx = value; }
            get { return m_czlx; }
        }
        /// <summary>
        /// 升级的要素
        /// </summary>
        public string SJ
        {

            set { m_sj = value; }
            get { return m_sj; }
        }
        /// <summary>
        /// 条件的要素
        /// </summary>
        public string TJ
        {

            set { m_tj = value; }
            get { return m_tj; }
        }
    }

    /// <summary>
    /// Each of BRIDEVAN's four string properties stores and returns its field as given, and all of
    /// them are null until set.
    /// </summary>
    public class BRIDEVAN
    {
        string m_value_1;
        string m_value_2;
        string m_value_3;
        string m_value_5;

        public string VALUE_1
        {
            set { m_value_1 = value; }
            get { return m_value_1; }
        }

        public string VALUE_2
        {
            set { m_value_2 = value; }
            get { return m_value_2; }
        }

        public string VALUE_3
        {
            set { m_value_3 = value; }
            get { return m_value_3; }
        }

        public string VALUE_5
        {
            set { m_value_5 = value; }
            get { return m_value_5; }
        }
    }
}
