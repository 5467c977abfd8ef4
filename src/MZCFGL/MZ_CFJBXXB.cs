/*
 * Mutable record of twelve fields, each behind a get/set property that stores the value unchecked.
 * Only JBLB has an initializer, so a new instance starts with JBBH at 0, JBLB at "1" and every
 * other string null.
 */
namespace SYVEBEX.Model.MZCFGL
{
    public class MZ_CFJBXXB
    {
        public MZ_CFJBXXB()
        { }
        #region Model
        private int m_jbbh;
        private string m_yljgbh;
        private string m_bm;
        private string m_fm;
        private string m_mc;
        private string m_zjm;
        private string m_pym;
        private string m_wbm;
        /// <summary>
        /// BJ, SFQY and SFSB are free strings: nothing here limits them to a fixed set of values,
        /// so comparisons elsewhere must match exactly what was stored.
        /// </summary>
        private string m_bj;
        private string m_sfqy;
        private string m_sfsb;
        /// <summary>
        /// Callers that never set JBLB still get "1", so code reading it cannot tell an explicit
        /// "1" from an untouched default.
        /// </summary>
        private string m_jblb="1";
        public int JBBH
        {
            set { m_jbbh = value; }
            get { return m_jbbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string BM
        {
            set { m_bm = value; }
            get { return m_bm; }
        }
        public string FM
        {
            set { m_fm = value; }
            get { return m_fm; }
        }
        public string MC
        {
            set { m_mc = value; }
            get { return m_mc; }
        }
        public string ZJM
        {
            set { m_zjm = value; }
            get { return m_zjm; }
        }
        public string PYM
        {
            set { m_pym = value; }
            get { return m_pym; }
        }
        public string WBM
        {
            set { m_wbm = value; }
            get { return m_wbm; }
        }
        public string BJ
        {
            set { m_bj = value; }
            get { return m_bj; }
        }
        public string SFQY
        {
            set { m_sfqy = value; }
            get { return m_sfqy; }
        }
        public string SFSB
        {
            set { m_sfsb = value; }
            get { return m_sfsb; }
        }
        public string JBLB
        {
            set { m_jblb = value; }
            get { return m_jblb; }
        }
        #endregion Model

    }
}
