/*
 * Mutable record of fourteen fields behind unchecked get/set properties; strings start null and
 * the decimals and FPXMBH start at 0.
 */
namespace SYVEBEX.Model.ZY_YFFY
{
    public class ZY_FY_FYXXJLB
    {
        public ZY_FY_FYXXJLB()
        { }
        #region Model
        private string m_yljgbh;
        private string m_ypbh;
        private string m_ypph;
        private string m_fybh;
        /// <summary>
        /// YPMC and YPGG are held beside YPBH with no lookup, so nothing here refreshes them if
        /// YPBH changes.
        /// </summary>
        private string m_ypmc;
        private string m_ypgg;
        /// <summary>
        /// FYSL, DJ, YHDJ, SSDJ and JE are separate decimals and no property derives one from
        /// another: on a fresh object, setting FYSL to 2 and DJ to 3.50 leaves JE at 0 until it is
        /// assigned.
        /// </summary>
        private decimal m_fysl;
        /// <summary>
        /// DWMC and DWBH are stored separately, so changing one does not update the other.
        /// </summary>
        private string m_dwmc;
        private string m_dwbh;
        private decimal m_dj;
        private decimal m_yhdj;
        private decimal m_ssdj;
        private decimal m_je;
        /// <summary>
        /// FPXMBH is an int, like the FPXMBH of MZ_SFFPXMB, so the two compare without conversion.
        /// </summary>
        private int m_fpxmbh;
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string YPBH
        {
            set { m_ypbh = value; }
            get { return m_ypbh; }
        }
        public string YPPH
        {
            set { m_ypph = value; }
            get { return m_ypph; }
        }
        public string FYBH
        {
            set { m_fybh = value; }
            get { return m_fybh; }
        }
        public string YPMC
        {
            set { m_ypmc = value; }
            get { return m_ypmc; }
        }
        public string YPGG
        {
            set { m_ypgg = value; }
            get { return m_ypgg; }
        }
        public decimal FYSL
        {
            set { m_fysl = value; }
            get { return m_fysl; }
        }
        public string DWMC
        {
            set { m_dwmc = value; }
            get { return m_dwmc; }
        }
        public string DWBH
        {
            set { m_dwbh = value; }
            get { return m_dwbh; }
        }
        public decimal DJ
        {
            set { m_dj = value; }
            get { return m_dj; }
        }
        public decimal YHDJ
        {
            set { m_yhdj = value; }
            get { return m_yhdj; }
        }
        public decimal SSDJ
        {
            set { m_ssdj = value; }
            get { return m_ssdj; }
        }
        public decimal JE
        {
            set { m_je = value; }
            get { return m_je; }
        }
        public int FPXMBH
        {
            set { m_fpxmbh = value; }
            get { return m_fpxmbh; }
        }
        #endregion Model

    }
}
