/*
 * Pairs a string JKDABH with an int JHWMYBH, each behind a get/set property. The empty constructor
 * leaves them null and 0 until callers assign them.
 */
namespace SYVEBEX.Model.RYXX
{
    public class MZ_JKDA_JHWMYJL
    {
        string m_jkdabh;
        int m_jhwmybh;
        public MZ_JKDA_JHWMYJL() 
        {
        
        }

        /// <summary>
        /// 健康档案编号
        /// </summary>
        public string JKDABH
        {
            set { m_jkdabh = value; }
            get { return m_jkdabh; }
        }
        /// <summary>
        /// 家族遗传病编码
        /// </summary>
        public int JHWMYBH
        {
            set { m_jhwmybh = value; }
            get { return m_jhwmybh; }
        }

    }
}
