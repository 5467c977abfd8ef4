/*
 * Holds one work-mode entry: an int number, a name and an MR flag string, each behind a get/set
 * property.
 */
namespace SYVEBEX.Model.MZGHGL
{
    public class MZ_GHDJMSXX
    {
        int m_gzmsbh;
        string m_gzmsmc;
        /// <summary>
        /// MR is stored as given. Nothing here limits it to Y or N, or ensures that only one mode
        /// carries Y.
        /// </summary>
        string m_mr;

        /// <summary>
        /// 挂号工作模式编号
        /// </summary>
        public int GZMSBH
        {

            set { m_gzmsbh = value; }

            get { return m_gzmsbh; }

        }

        /// <summary>
        /// 挂号工作模式名称
        /// </summary>
        public string GZMSMC
        {

            set { m_gzmsmc = value; }

            get { return m_gzmsmc; }

        }

        /// <summary>
        /// Y/N是默认模式为Y,其他模式为N
        /// </summary>
        public string MR
        {

            set { m_mr = value; }

            get { return m_mr; }

        }
    }
}
