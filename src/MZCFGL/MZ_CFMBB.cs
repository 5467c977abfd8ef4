/*
 * Holds one prescription template row as three private fields, each behind a plain get/set
 * property with no checks, so an unset instance reads number 0 and null strings.
 */
namespace SYVEBEX.Model.MZCFGL
{
    #region 处方模板表
    //处方模板表
    public class MZ_CFMBB
    {
        public MZ_CFMBB()
        { }

        /// <summary>
        /// CFMBBH is an int, the same type as the CFMBBH kept by MZ_MZKBZDJLBMB.
        /// </summary>
        private int m_cfmbbh;
        private string m_yljgbh;
        private string m_mbmc;


        /// <summary>
        /// 处方模板编号
        /// </summary>
        public int CFMBBH
        {
            set { m_cfmbbh = value; }
            get { return m_cfmbbh; }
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
        /// 模板名称
        /// </summary>
        public string MBMC
        {
            set { m_mbmc = value; }
            get { return m_mbmc; }
        }

    }
    #endregion
}
