/*
 * Holds one detail row: string identifiers, an int FPXMBH, a decimal quantity DRSL, three decimal
 * unit prices (DJ, YHDJ, SSDJ), a unit name, a decimal DRJE, a BJ flag string and FYBH. Each value
 * sits in a private field behind a get/set property. None is derived from another, so DRJE is not
 * recomputed when DRSL or a price changes.
 */
using SYVEBEX.Model;

namespace SYVEBEX.Model.ZY_HSHL
{
    /// <summary>
    /// 病人医嘱生成的执行单明细表
    /// </summary>
    public class ZY_HSHL_SCZXMXB
    {
        //数据表中的字段


        string m_sczxmxbh;
        string m_yljgbh;
        string m_sczxbh;
        string m_yzbh;
        int m_fpxmbh;
        /// <summary>
        /// DRSL is a decimal, so a fractional quantity such as 2.5 is kept exactly. Nothing here
        /// multiplies it by a price.
        /// </summary>
        decimal m_drsl;
        decimal m_dj;   //药品零售价
        /// <summary>
        /// DJ, YHDJ and SSDJ are three independent decimals that start at 0. Setting one never
        /// changes the others, so each must be filled on its own.
        /// </summary>
        decimal m_yhdj; //药品成本价，对于非药品为医院价
        decimal m_ssdj; // 药品实售价
        string m_sldwmc;
        /// <summary>
        /// DRJE starts at 0 and changes only when a caller sets it.
        /// </summary>
        decimal m_drje;
        /// <summary>
        /// BJ takes any string; the values listed in its comment are not checked.
        /// </summary>
        string m_bj;    //标记  MZ、预开门诊病人长期医嘱
        /// <summary>
        /// FYBH starts null and is stored and returned unchanged.
        /// </summary>
        string m_fybh;

        public ZY_HSHL_SCZXMXB()
        {

        }
        /// <summary>
        /// 生成的执行单明细编码
        /// </summary>
        public string SCZXMXBH
        {
            set { m_sczxmxbh = value; }
            get { return m_sczxmxbh; }
        }
        /// <summary>
        /// 医疗机构编码
        /// </summary>
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        /// <summary>
        /// 生成的执行单编码
        /// </summary>
        public string SCZXBH
        {
            set { m_sczxbh = value; }
            get { return m_sczxbh; }
        }
        /// <summary>
        /// 医嘱编码
        /// </summary>
        public string YZBH
        {
            set { m_yzbh = value; }
            get { return m_yzbh; }
        }
        /// <summary>
        /// 费票项目编码
        /// </summary>
        public int FPXMBH
        {
            set { m_fpxmbh = value; }
            get { return m_fpxmbh; }
        }
        /// <summary>
        /// 当日数量 如果数量有变的话，重新生成，因为不知道是哪天使用的
        /// </summary>
        public decimal DRSL
        {
            set { m_drsl = value; }
            get { return m_drsl; }
        }
        /// <summary>
        /// 收费单价
        /// </summary>
        public decimal DJ
        {
            set { m_dj = value; }
            get { return m_dj; }
        }
        /// <summary>
        /// 药品成本价，对于非药品为院价
        /// </summary>
        public decimal YHDJ
        {
            set { m_yhdj = value; }
            get { return m_yhdj; }
        }
        /// <summary>
        /// 实售单价
        /// </summary>
        public decimal SSDJ
        {
            set { m_ssdj = value; }
            get { return m_ssdj; }
        }
        /// <summary>
        /// 使用单位
        /// </summary>
        public string SLDWMC
        {
            set { m_sldwmc = value; }
            get { return m_sldwmc; }
        }
        /// <summary>
        /// 当日金额
        /// </summary>
        public decimal DRJE
        {
            set { m_drje = value; }
            get { return m_drje; }
        }
        /// <summary>
        /// 标记  MZ、预开门诊病人长期医嘱
        /// </summary>
        public string BJ
        {
            set { m_bj = value; }
            get { return m_bj; }
        }
        public string FYBH
        {
            set { m_fybh = value; }
            get { return m_fybh; }
        }
    }
}
