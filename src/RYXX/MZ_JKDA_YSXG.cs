/*
 * Holds three strings, YSXGBH, JKDABH and YSXG_QT, each exposed through a get/set property that
 * stores and returns its field unchanged. The empty constructor sets nothing, so all three read
 * null until assigned.
 */
namespace SYVEBEX.Model.RYXX
{
    public class MZ_JKDA_YSXG
    {
        string m_ysxgbh;
        string m_jkdabh;
        string m_ysxg_qt;
        public MZ_JKDA_YSXG() 
        {
        
        }

        /// <summary>
        /// 阳市选项编号
        /// </summary>
        public string YSXGBH
        {
            set { m_ysxgbh = value; }
            get { return m_ysxgbh; }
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
        /// 阳市选项其他
        /// </summary>
        public string YSXG_QT
        {
            set { m_ysxg_qt = value; }
            get { return m_ysxg_qt; }
        }

    }
}
