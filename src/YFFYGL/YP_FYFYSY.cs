/*
 * Holds one per-prescription drug amount record as settable properties: string keys for
 * organization, prescription and drug, plus decimal prices, quantity and remaining amount.
 */
namespace SYVEBEX.Model.YFFYGL
{
    /// <summary>
    /// YP_FYFYSY
    /// </summary>
    public class YP_FYFYSY
    {
        //医疗机构编号
        //处方单号
        //药品编号
        //单价
        //申请价格
        //通知价格
        //费用数量
        //剩余金额
        public YP_FYFYSY()
        { }

        private string m_yljgbh;
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }

        private string m_cfdh;
        /// <summary>
        /// 处方单号
        /// </summary>
        public string CFDH
        {
            set { m_cfdh = value; }
            get { return m_cfdh; }
        }

        private string m_ypbh;
        /// <summary>
        /// 药品编号
        /// </summary>
        public string YPBH
        {
            set { m_ypbh = value; }
            get { return m_ypbh; }
        }

        /// <summary>
        /// The five price and quantity fields are decimal, which keeps values such as 0.1 exact,
        /// and they are 0 until set.
        /// </summary>
        private decimal m_dj;
        /// <summary>
        /// 单价
        /// </summary>
        public decimal DJ
        {
            set { m_dj = value; }
            get { return m_dj; }
        }

        /// <summary>
        /// SQJG and TZJG are stored alongside DJ; the class does not compare them or choose among
        /// them.
        /// </summary>
        private decimal m_sqjg;
        /// <summary>
        /// 申请价格
        /// </summary>
        public decimal SQJG
        {
            set { m_sqjg = value; }
            get { return m_sqjg; }
        }

        private decimal m_tzjg;        
        /// <summary>
        /// 通知价格
        /// </summary>
        public decimal TZJG
        {
            set { m_tzjg = value; }
            get { return m_tzjg; }
        }

        /// <summary>
        /// FYSL, DJ and SYJE are independent; nothing here derives one from another, so with DJ 2.5
        /// and FYSL 4 the class never fills in 10 anywhere.
        /// </summary>
        private decimal m_fysl;        
        /// <summary>
        /// 费用数量
        /// </summary>
        public decimal FYSL
        {
            set { m_fysl = value; }
            get { return m_fysl; }
        }

        private decimal m_syje;        
        /// <summary>
        /// 剩余金额
        /// </summary>
        public decimal SYJE
        {
            set { m_syje = value; }
            get { return m_syje; }
        }
    }
}
