/*
 * Mutable record of seven fields behind unchecked get/set properties; a new instance holds 0 in
 * FPXMBH and XSXH and null in every string.
 */
namespace SYVEBEX.Model.MZSFGL
{
    public class MZ_SFFPXMB
    {
        public MZ_SFFPXMB()
        { }
        #region Model
        /// <summary>
        /// FPXMBH is an int, matching the int FPXMBH of MZ_CFFPXMJEJL and ZY_FY_FYXXJLB, so values
        /// compare across those records without conversion.
        /// </summary>
        private int m_fpxmbh;
        private string m_yljgbh;
        private string m_fpxmmc;
        private int m_xsxh;
        /// <summary>
        /// QYBJ is a free string; no allowed values are enforced here.
        /// </summary>
        private string m_qybj;
        private string m_mzfyfl;
        private string m_qtbm;
        public int FPXMBH
        {
            set { m_fpxmbh = value; }
            get { return m_fpxmbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string FPXMMC
        {
            set { m_fpxmmc = value; }
            get { return m_fpxmmc; }
        }
        public int XSXH
        {
            set { m_xsxh = value; }
            get { return m_xsxh; }
        }
        public string QYBJ
        {
            set { m_qybj = value; }
            get { return m_qybj; }
        }
        public string MZFYFL
        {
            set { m_mzfyfl = value; }
            get { return m_mzfyfl; }
        }
        public string QTBM
        {
            set { m_qtbm = value; }
            get { return m_qtbm; }
        }
        #endregion Model

    }
}
