/*
 * Holds eleven values as plain properties, each backed by one private field, with no logic.
 * Because the class has no DateTime members it needs no System import. Strings start as null and
 * the three int fields as 0.
 */
namespace SYVEBEX.Model.SKJBXX
{
    /// <summary>
    /// 行政区
    /// </summary>
    public class SKJBXX_XZQ
    {
        #region Model
        private string m_xzqbh;
        private string m_xzqmc;
        /// <summary>
        /// XZJB is a string rather than a number, so any comparison on it is textual.
        /// </summary>
        private string m_xzjb;
        /// <summary>
        /// XSXZS, XSXZCS and XSZS are independent ints. No sum or cross-check ties them together,
        /// so each must be set on its own.
        /// </summary>
        private int m_xsxzs;
        private int m_xsxzcs;
        private int m_xszs;
        private string m_lxr;
        /// <summary>
        /// LXDH, YZBM and DZYX are plain strings with no format check, so any text or null is
        /// stored.
        /// </summary>
        private string m_lxdh;
        private string m_txdz;
        private string m_yzbm;
        private string m_dzyx;
        public SKJBXX_XZQ()
        { }
        #region Model
        public string XZQBH
        {
            set { m_xzqbh = value; }
            get { return m_xzqbh; }
        }
        public string XZQMC
        {
            set { m_xzqmc = value; }
            get { return m_xzqmc; }
        }
        public string XZJB
        {
            set { m_xzjb = value; }
            get { return m_xzjb; }
        }
        public int XSXZS
        {
            set { m_xsxzs = value; }
            get { return m_xsxzs; }
        }
        public int XSXZCS
        {
            set { m_xsxzcs = value; }
            get { return m_xsxzcs; }
        }
        public int XSZS
        {
            set { m_xszs = value; }
            get { return m_xszs; }
        }
        public string LXR
        {
            set { m_lxr = value; }
            get { return m_lxr; }
        }
        public string LXDH
        {
            set { m_lxdh = value; }
            get { return m_lxdh; }
        }
        public string TXDZ
        {
            set { m_txdz = value; }
            get { return m_txdz; }
        }
        public string YZBM
        {
            set { m_yzbm = value; }
            get { return m_yzbm; }
        }
        public string DZYX
        {
            set { m_dzyx = value; }
            get { return m_dzyx; }
        }
        #endregion Model

        #endregion
    }
}
