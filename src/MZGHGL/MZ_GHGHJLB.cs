/*
 * Carries one record of four strings and a DateTime through get/set properties with no validation.
 * A new instance has every string null until it is assigned.
 */
using System;

namespace SYVEBEX.Model.MZGHGL
{
    /// <summary>
    /// MZ_GHGHJLB:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class MZ_GHGHJLB
    {
        private String m_yljgbh;
        private String m_yghbh;
        private String m_ghghbh;
        /// <summary>
        /// A DateTime field defaults to DateTime.MinValue, so CZRQ reads as that value until a
        /// caller sets it, and an unset date cannot be told apart from one set to MinValue.
        /// </summary>
        private DateTime m_czrq;
        private String m_bj;
        public MZ_GHGHJLB()
        { }


        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string YGHBH
        {
            set { m_yghbh = value; }
            get { return m_yghbh; }
        }
        public string GHGHBH
        {
            set { m_ghghbh = value; }
            get { return m_ghghbh; }
        }
        public DateTime CZRQ
        {
            set { m_czrq = value; }
            get { return m_czrq; }
        }
        public string BJ
        {
            set { m_bj = value; }
            get { return m_bj; }
        }
    }
}
