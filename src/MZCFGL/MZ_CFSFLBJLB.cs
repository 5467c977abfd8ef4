/*
 * Holds one charge-category row of a prescription as eighteen private fields, each read and
 * written through its own property with no validation or conversion. Rows point at a prescription
 * through CFBH, and MZ_CFDX stores them grouped by prescription position through its indexed
 * addMZ_CFSFLBJLB. No field has an initialiser, so a new row has null strings and zero numbers
 * until a caller sets them.
 */
namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// 处方收费类别记录表
    /// </summary>
    public class MZ_CFSFLBJLB
    {
        public MZ_CFSFLBJLB()
        { }
        #region Model
        /// <summary>
        /// Nothing here ties CFBH to the group index chosen in MZ_CFDX; callers keep the two in
        /// step, as PrescriptionBundleTests does by adding CF1's row at index 0.
        /// </summary>
        private string m_cfbh;
        private string m_yljgbh;
        private string m_sfxmlbbh;
        private string m_lb;
        /// <summary>
        /// YFBH, FZ and XSXH are ints, so an unset one reads as 0 and cannot be told apart from an
        /// explicit 0.
        /// </summary>
        private int m_yfbh;
        private int m_fz;
        private string m_mc;
        private int m_xsxh;
        private string m_dw;
        /// <summary>
        /// SL, HSL2 and YL2 are decimal while YL and ZCS are strings, so only the decimals can be
        /// used in arithmetic without parsing.
        /// </summary>
        private decimal m_sl;
        private string m_yl;
        private string m_pd;
        private decimal m_hsl2;
        private string m_dwbh;
        private string m_dwbh2;
        private decimal m_yl2;
        private string m_bz;
        private string m_zcs;
        /// <summary>
        /// 处方编号
        /// </summary>
        public string CFBH
        {
            // Each setter stores into the field named after its property; TableRecordTests sets
            // every property to a distinct value and reads them all back, so pairing a property
            // with a neighbouring field fails that test.
            set { m_cfbh = value; }
            get { return m_cfbh; }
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
        /// 收费项目类别编号
        /// </summary>
        public string SFXMLBBH
        {
            set { m_sfxmlbbh = value; }
            get { return m_sfxmlbbh; }
        }
        /// <summary>
        /// 类别
        /// </summary>
        public string LB
        {
            set { m_lb = value; }
            get { return m_lb; }
        }
        /// <summary>
        /// 药房编号
        /// </summary>
        public int YFBH
        {
            set { m_yfbh = value; }
            get { return m_yfbh; }
        }
        /// <summary>
        /// 分组
        /// </summary>
        public int FZ
        {
            set { m_fz = value; }
            get { return m_fz; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string MC
        {
            set { m_mc = value; }
            get { return m_mc; }
        }
        /// <summary>
        /// 显示序号
        /// </summary>
        public int XSXH
        {
            set { m_xsxh = value; }
            get { return m_xsxh; }
        }
        /// <summary>
        /// 单位
        /// </summary>
        public string DW
        {
            set { m_dw = value; }
            get { return m_dw; }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal SL
        {
            set { m_sl = value; }
            get { return m_sl; }
        }
        /// <summary>
        /// 用量
        /// </summary>
        public string YL
        {
            set { m_yl = value; }
            get { return m_yl; }
        }
        /// <summary>
        /// 频度
        /// </summary>
        public string PD
        {
            set { m_pd = value; }
            get { return m_pd; }
        }
        /// <summary>
        /// 换算率2
        /// </summary>
        public decimal HSL2
        {
            set { m_hsl2 = value; }
            get { return m_hsl2; }
        }
        /// <summary>
        /// 单位编号
        /// </summary>
        public string DWBH
        {
            set { m_dwbh = value; }
            get { return m_dwbh; }
        }
        /// <summary>
        /// 单位编号2
        /// </summary>
        public string DWBH2
        {
            set { m_dwbh2 = value; }
            get { return m_dwbh2; }
        }
        /// <summary>
        /// 用量2
        /// </summary>
        public decimal YL2
        {
            set { m_yl2 = value; }
            get { return m_yl2; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string BZ
        {
            set { m_bz = value; }
            get { return m_bz; }
        }
        /// <summary>
        /// 总次数
        /// </summary>
        public string ZCS
        {
            set { m_zcs = value; }
            get { return m_zcs; }
        }
        #endregion Model

    }
}
