/*
 * Mutable record of two int keys, a string YLJGBH, a decimal JE and a string BJ, with unchecked
 * get/set properties that start at 0 or null.
 */
namespace SYVEBEX.Model.MZSFGL
{
    public class MZ_SFJSJEJLB
    {
        public MZ_SFJSJEJLB()
        { }
        #region Model
        private int m_jsbh;
        private int m_lbbh;
        private string m_yljgbh;
        private decimal m_je;
        /// <summary>
        /// BJ has no initializer here, unlike the BJ of YP_RKRKDXX, so it reads null until set.
        /// </summary>
        private string m_bj;
        public int JSBH
        {
            set { m_jsbh = value; }
            get { return m_jsbh; }
        }
        public int LBBH
        {
            set { m_lbbh = value; }
            get { return m_lbbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public decimal JE
        {
            set { m_je = value; }
            get { return m_je; }
        }
        public string BJ
        {
            set { m_bj = value; }
            get { return m_bj; }
        }
        #endregion Model

    }
}
