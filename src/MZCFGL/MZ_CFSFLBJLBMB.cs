/*
 * Mutable record of eighteen values with unchecked get/set properties; no member reads another, so
 * the object only carries what callers put in. Strings start null and the int and decimal fields
 * start at 0.
 */
namespace SYVEBEX.Model.MZCFGL
{
    public class MZ_CFSFLBJLBMB
    {
        public MZ_CFSFLBJLBMB()
        { }
        #region Model
        private string m_cfbh;
        private string m_yljgbh;
        private string m_sfxmlbbh;
        private string m_lb;
        /// <summary>
        /// YFBH is an int here, whereas YP_FYTYXX and YP_YGXXB store a field of the same name as a
        /// string, so copying between them needs a conversion.
        /// </summary>
        private int m_yfbh;
        private int m_fz;
        private string m_mc;
        /// <summary>
        /// XSXH and FZ default to 0, which cannot be told apart from an explicitly assigned 0.
        /// </summary>
        private int m_xsxh;
        private string m_dw;
        /// <summary>
        /// SL, HSL2 and YL2 are decimal while YL is a string, so YL is not checked as a number here
        /// and any text, including an empty string, is kept as is.
        /// </summary>
        private decimal m_sl;
        private string m_yl;
        private string m_pd;
        private decimal m_hsl2;
        /// <summary>
        /// DWBH and DWBH2 are independent of the decimal fields; setting either one does not change
        /// SL, HSL2 or YL2.
        /// </summary>
        private string m_dwbh;
        private string m_dwbh2;
        private decimal m_yl2;
        private string m_bz;
        private string m_zcs;
        public string CFBH
        {
            set { m_cfbh = value; }
            get { return m_cfbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string SFXMLBBH
        {
            set { m_sfxmlbbh = value; }
            get { return m_sfxmlbbh; }
        }
        public string LB
        {
            set { m_lb = value; }
            get { return m_lb; }
        }
        public int YFBH
        {
            set { m_yfbh = value; }
            get { return m_yfbh; }
        }
        public int FZ
        {
            set { m_fz = value; }
            get { return m_fz; }
        }
        public string MC
        {
            set { m_mc = value; }
            get { return m_mc; }
        }
        public int XSXH
        {
            set { m_xsxh = value; }
            get { return m_xsxh; }
        }
        public string DW
        {
            set { m_dw = value; }
            get { return m_dw; }
        }
        public decimal SL
        {
            set { m_sl = value; }
            get { return m_sl; }
        }
        public string YL
        {
            set { m_yl = value; }
            get { return m_yl; }
        }
        public string PD
        {
            set { m_pd = value; }
            get { return m_pd; }
        }
        public decimal HSL2
        {
            set { m_hsl2 = value; }
            get { return m_hsl2; }
        }
        public string DWBH
        {
            set { m_dwbh = value; }
            get { return m_dwbh; }
        }
        public string DWBH2
        {
            set { m_dwbh2 = value; }
            get { return m_dwbh2; }
        }
        public decimal YL2
        {
            set { m_yl2 = value; }
            get { return m_yl2; }
        }
        public string BZ
        {
            set { m_bz = value; }
            get { return m_bz; }
        }
        public string ZCS
        {
            set { m_zcs = value; }
            get { return m_zcs; }
        }
        #endregion Model

    }
}
