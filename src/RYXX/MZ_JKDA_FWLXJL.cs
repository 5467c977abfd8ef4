/*
 * Links an int record id to a health-record string id through two plain get/set properties.
 */
namespace SYVEBEX.Model.RYXX
{
    //门诊健康档案 肺吸虫纪录
    public class MZ_JKDA_FWLXJL
    {

        private int m_fwlxjlbh;//肺吸虫纪录表编号
        private string m_jkdabh;//健康档案编号
        #region Model
        public MZ_JKDA_FWLXJL()
        { }
        public int FWLXJLBH
        {
            set { m_fwlxjlbh = value; }
            get { return m_fwlxjlbh; }
        }
        public string JKDABH
        {
            set { m_jkdabh = value; }
            get { return m_jkdabh; }
        }
        #endregion Model

    }
}
