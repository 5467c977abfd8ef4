/*
 * Stores five values as simple properties, each backed by its own private field with no checks; a
 * new instance has null strings and 0 for JSFSBH and JE.
 */
namespace SYVEBEX.Model.MZGHGL
{
    /// <summary>
    /// 挂号结算方式记录
    /// </summary>
    public class MZ_GHJSFSJL
    {
        #region Model
        private string m_ghbh;
        private string m_yljgbh;
        private int m_jsfsbh;
        private decimal m_je;
        private string m_bh;
        public MZ_GHJSFSJL()
        { }
        #region Model
        public string GHBH
        {
            set { m_ghbh = value; }
            get { return m_ghbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public int JSFSBH
        {
            set { m_jsfsbh = value; }
            get { return m_jsfsbh; }
        }
        /// <summary>
        /// JE accepts any decimal unchanged, including zero or negative amounts.
        /// </summary>
        public decimal JE
        {
            set { m_je = value; }
            get { return m_je; }
        }
        public string BH
        {
            set { m_bh = value; }
            get { return m_bh; }
        }
        #endregion Model

        #endregion
    }
}
