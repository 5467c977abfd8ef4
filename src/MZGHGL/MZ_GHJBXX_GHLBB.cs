/*
 * Holds one registration-category row with an int id, institution id, name, a string flag and an
 * int display order, as plain get/set properties.
 */
namespace SYVEBEX.Model.MZGHGL
{
    /// <summary>
    /// 挂号基本信息-挂号类别表M
    /// </summary>
    public class MZ_GHJBXX_GHLBB
    {
        private int m_lbbh;

        private string m_yljgbh;

        private string m_lbmc;

        /// <summary>
        /// The flag is free text; the setter takes any string, and unset it reads null.
        /// </summary>
        private string m_bj;

        private int m_xxsxh;
        #region Model

        /// <summary>
        /// Leaves ints at 0 and strings at null.
        /// </summary>
        public MZ_GHJBXX_GHLBB()
        { }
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

        public string LBMC
        {
            set { m_lbmc = value; }
            get { return m_lbmc; }
        }

        public string BJ
        {
            set { m_bj = value; }
            get { return m_bj; }
        }

        public int XXSXH
        {
            set { m_xxsxh = value; }
            get { return m_xxsxh; }
        }
        #endregion Model

    }
}
