/*
 * Links a health-record id to an int record id through two plain get/set properties.
 */
namespace SYVEBEX.Model.RYXX
{
    //门诊健康档案 肝吸虫纪录
    public class MZ_JKDA_CJJL
    {
        private string m_jkdabh;//健康档案编号
        /// <summary>
        /// Unset, this reads 0, which is the same value an explicit 0 would give.
        /// </summary>
        private int m_cjjbxxbh;//肝吸虫纪录表编号
        #region Model
        public MZ_JKDA_CJJL()
        { }
        public string JKDABH
        {
            set { m_jkdabh = value; }
            get { return m_jkdabh; }
        }
        public int CJJBXXBH
        {
            set { m_cjjbxxbh = value; }
            get { return m_cjjbxxbh; }
        }
        #endregion Model

    }
}
