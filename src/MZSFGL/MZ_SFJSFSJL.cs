/*
 * Mutable record of five fields; the setters store values unchecked, so a new instance has null
 * strings, JSFSBH at 0 and JE at 0.
 */
namespace SYVEBEX.Model.MZSFGL
{
    public class MZ_SFJSFSJL
    {
        public MZ_SFJSFSJL()
        { }
        #region Model
        private string m_sfjlzbbh;
        private string m_yljgbh;
        private int m_jsfsbh;
        /// <summary>
        /// JE is a decimal, so amounts keep exact base-10 fractions; nothing here rejects a
        /// negative or zero value.
        /// </summary>
        private decimal m_je;
        /// <summary>
        /// BH is separate from SFJLZBBH and neither is generated here; callers assign both.
        /// </summary>
        private string m_bh;
        /// <summary>
        /// 收费记录总表编号
        /// </summary>
        public string SFJLZBBH
        {
            set { m_sfjlzbbh = value; }
            get { return m_sfjlzbbh; }
        }
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        /// <summary>
        /// 结算方式编号
        /// </summary>
        public int JSFSBH
        {
            set { m_jsfsbh = value; }
            get { return m_jsfsbh; }
        }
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

    }
}
