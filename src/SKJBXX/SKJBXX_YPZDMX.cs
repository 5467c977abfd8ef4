/*
 * Carries one detail row as five get/set properties, four strings and one int, with no validation
 * or derived values.
 */
namespace SYVEBEX.Model.SKJBXX
{
    /// <summary>
    /// 药品字典明细
    /// </summary>
    public class SKJBXX_YPZDMX
    {
        private string m_flbh;
        private string m_xmbh;
        private string m_xmmc;
        /// <summary>
        /// XSSX is an int starting at 0; the class never orders rows by it, so sorting is left to
        /// callers.
        /// </summary>
        private int m_xssx;
        /// <summary>
        /// QYBZ is a string, not a bool, so its values are whatever callers store; it is null when
        /// unset.
        /// </summary>
        private string m_qybz;

        public SKJBXX_YPZDMX()
        {
        }

        /// <summary>
        /// 分类编号
        /// </summary>
        public string FLBH
        {
            get { return m_flbh; }
            set { m_flbh=value; }
        }

        /// <summary>
        /// 项目编号
        /// </summary>
        public string XMBH
        {
            get { return m_xmbh; }
            set { m_xmbh=value; }
        }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string XMMC
        {
            get { return m_xmmc; }
            set { m_xmmc=value; }
        }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public int XSSX
        {
            get { return m_xssx; }
            set { m_xssx=value; }
        }

        /// <summary>
        /// 启用标志
        /// </summary>
        public string QYBZ
        {
            get { return m_qybz; }
            set { m_qybz=value; }
        }
    }
}
