/*
 * Holds one diagnosis row of a prescription template as four private fields behind plain get/set
 * properties. Its int CFMBBH has the same type as MZ_CFMBB.CFMBBH, and PrescriptionBundleTests
 * pairs the two by giving both the value 3.
 */
namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// 诊断记录表模板
    /// </summary>
    public class MZ_MZKBZDJLBMB
    {
        //数据库中字段

        string m_yljgbh;    //医疗机构编号
        /// <summary>
        /// These fields have no access modifier, so C# makes them private and only the properties
        /// below reach them.
        /// </summary>
        int m_cfmbbh;       //处方模板编号
        string m_zdbh;       //诊断编号
        int m_xsxh;         //显示序号

        public MZ_MZKBZDJLBMB() 
        {
        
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
        /// 处方模板编号
        /// </summary>
        public int CFMBBH
        {

            set { m_cfmbbh = value; }

            get { return m_cfmbbh; }

        }

        /// <summary>
        /// 诊断编号
        /// </summary>
        public string ZDBH
        {

            set { m_zdbh = value; }

            get { return m_zdbh; }

        }
        
        /// <summary>
        /// 显示序号
        /// </summary>
        public int XSXH
        {

            set { m_xsxh = value; }

            get { return m_xsxh; }

        }

    }
}
