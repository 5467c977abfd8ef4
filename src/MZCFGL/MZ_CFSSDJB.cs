/*
 * Holds one unit-price row with an id, an institution id, a price, an invoice-item id and an
 * enabled flag as plain get/set properties, with no checks in any setter.
 */
namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// 门诊处方管理--处方收收单价表M 实体类
    /// </summary>
    public class MZ_CFSSDJB
    {
        private int m_ssbh;
        private string m_yljgbh;
        /// <summary>
        /// decimal keeps a price such as 12.35 exact in base ten; an unset DJ reads 0.
        /// </summary>
        private decimal m_dj;
        private int m_fpxmbh;
        /// <summary>
        /// A string rather than a bool, so it holds whatever text the caller stores; unset it is
        /// null.
        /// </summary>
        private string m_sfqy;
        #region Model
        /// <summary>
        /// Leaves every field at its default: 0 for the numbers, null for the strings.
        /// </summary>
        public MZ_CFSSDJB()
        { }
        /// <summary>
        /// 收收编号
        /// </summary>
        public int SSBH
        {
            set { m_ssbh = value; }
            get { return m_ssbh; }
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
        /// 单价
        /// </summary>
        public decimal DJ
        {
            set { m_dj = value; }
            get { return m_dj; }
        }
        /// <summary>
        /// 发票项目编号
        /// </summary>
        public int FPXMBH
        {
            set { m_fpxmbh = value; }
            get { return m_fpxmbh; }
        }
        /// <summary>
        /// 是否启用
        /// </summary>
        public string SFQY
        {
            set { m_sfqy = value; }
            get { return m_sfqy; }
        }
        #endregion Model

    }
}
