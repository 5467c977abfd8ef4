/*
 * Holds one set of values in plain properties and, unlike the other classes here, gives several
 * fields starting values through field initializers. Those initializers run whenever the
 * parameterless constructor is used. A new instance therefore reads YHDJ as 0, YBLB, DWMC, XMBH
 * and XMBZ as "1", CYTJ as "N", and DFTYBM, YBBM and HYLX as empty strings rather than null. The
 * remaining fields keep type defaults, and no property validates or derives anything.
 */
namespace SYVEBEX.Model.MZSFGL
{
    /// <summary>
    /// 项目表
    /// </summary>
    public class MZ_SFXMB
    {
        #region Model
        private int m_sfxmbh;
        private string m_yljgbh;
        private int m_sflbbh;
        private string m_YFBH;
        private string m_pyjm;
        private string m_wbjm;
        private string m_zjm;
        private string m_sfxmmc;
        /// <summary>
        /// DJ and YHDJ are separate values and neither is computed from the other, so YHDJ stays 0
        /// until it is assigned, even when DJ is set.
        /// </summary>
        private decimal m_dj;
        private string m_qybj;
        private decimal m_yhdj = 0;
        private string m_dftybm = "";
        private string m_ybbm = "";
        /// <summary>
        /// These are only starting values, and a setter may overwrite any of them with null or any
        /// other string.
        /// </summary>
        private string m_yblb = "1";
        private string m_dwmc = "1";
        private string m_xmbh = "1";
        private string m_xmbz = "1";
        private string m_hylx = "";
        /// <summary>
        /// Code that reads CYTJ before any assignment sees "N", not null.
        /// </summary>
        private string m_cytj = "N";
        public MZ_SFXMB()
        { }
        #region Model
        public int SFXMBH
        {
            set { m_sfxmbh = value; }
            get { return m_sfxmbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public int SFLBBH
        {
            set { m_sflbbh = value; }
            get { return m_sflbbh; }
        }
        /// <summary>
        /// YFBH is backed by m_YFBH, the only field in this class with upper-case letters in its
        /// name, so renaming either side means updating the other.
        /// </summary>
        public string YFBH
        {
            set { m_YFBH = value; }
            get { return m_YFBH; }
        }
        public string PYJM
        {
            set { m_pyjm = value; }
            get { return m_pyjm; }
        }
        public string WBJM
        {
            set { m_wbjm = value; }
            get { return m_wbjm; }
        }
        public string ZJM
        {
            set { m_zjm = value; }
            get { return m_zjm; }
        }
        public string SFXMMC
        {
            set { m_sfxmmc = value; }
            get { return m_sfxmmc; }
        }
        public decimal DJ
        {
            set { m_dj = value; }
            get { return m_dj; }
        }
        public string QYBJ
        {
            set { m_qybj = value; }
            get { return m_qybj; }
        }
        public decimal YHDJ
        {
            set { m_yhdj = value; }
            get { return m_yhdj; }
        }
        public string DFTYBM
        {
            set { m_dftybm = value; }
            get { return m_dftybm; }
        }
        public string YBLB
        {
            set { m_yblb = value; }
            get { return m_yblb; }
        }
        public string YBBM
        {
            set { m_ybbm = value; }
            get { return m_ybbm; }
        }
        public string DWMC
        {
            set { m_dwmc = value; }
            get { return m_dwmc; }
        }
        public string XMBH
        {
            set { m_xmbh = value; }
            get { return m_xmbh; }
        }
        public string XMBZ
        {
            set { m_xmbz = value; }
            get { return m_xmbz; }
        }
        public string HYLX
        {
            set { m_hylx = value; }
            get { return m_hylx; }
        }
        public string CYTJ
        {
            set { m_cytj = value; }
            get { return m_cytj; }
        }
        #endregion Model

        #endregion
    }
}
