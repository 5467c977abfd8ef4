/*
 * Holds a group record: an int QXFZBH, four strings (QXFZMC, QXFZSM, QXZLB, YLJGBH) and a GNBHLS
 * string array, each behind a get/set property with no checks.
 */
namespace SYVEBEX.Model.SKJBXX
{
    public class SKJBXX_QXFZ
    {
        int m_qxfzbh;
        string m_qxfzmc;
        string m_qxfzsm;
        string m_qxzlb;
        string m_yljgbh;
        /// <summary>
        /// GNBHLS starts null rather than empty, so readers must check for null before iterating.
        /// The setter keeps the caller's array reference, so later edits to that array's elements
        /// show through this object.
        /// </summary>
        string[] m_gnbhls = null;
       
        /// <summary>
        /// 权限分组编号
        /// </summary>
        public int QXFZBH
        {

            set { m_qxfzbh = value; }
            get { return m_qxfzbh; }

        }
        /// <summary>
        /// 权限分组名称
        /// </summary>
        public string QXFZMC
        {

            set { m_qxfzmc = value; }
            get { return m_qxfzmc; }

        }
        /// <summary>
        /// 权限分组说明
        /// </summary>
        public string QXFZSM
        {

            set { m_qxfzsm = value; }
            get { return m_qxfzsm; }

        }
        /// <summary>
        /// 权限组类别
        /// </summary>
        public string QXZLB
        {

            set { m_qxzlb = value; }
            get { return m_qxzlb; }

        }
        /// <summary>
        /// 权限功能编号数组
        /// </summary>
        public string[] GNBHLS
        {
            set { m_gnbhls = value; }
            get { return m_gnbhls; }
        }
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
    }
}
