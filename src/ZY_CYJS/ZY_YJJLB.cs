/*
 * Holds one record: string numbers and a name, a start and an end DateTime, and six decimal
 * amounts, each in a private field behind a public get/set property. The amounts are stored
 * independently: nothing computes SSJE or any total from the others, so callers must keep them
 * consistent whenever they change one.
 */
using System;

namespace SYVEBEX.Model.ZY_CYJS
{
    public class ZY_YJJLB
    {
        string m_zyyjbh;
        string m_yljgbh;
        string m_yjrbh;
        string m_yjrxm;
        DateTime m_yjksrq;
        /// <summary>
        /// YJKSRQ and YJJSRQ default to DateTime.MinValue, and nothing checks that the end date is
        /// not before the start date.
        /// </summary>
        DateTime m_yjjsrq;
        /// <summary>
        /// The amounts are decimals, so summing cent values such as 0.10 + 0.20 gives exactly 0.30,
        /// with no binary rounding error.
        /// </summary>
        decimal m_yjtkze;
        decimal m_yjjkze;
        decimal m_jstkze;
        decimal m_jsskze;
        decimal m_ssje;
        /// <summary>
        /// Only JSJZBCJE has an explicit initializer of 0, which equals the default every decimal
        /// field already gets, so all six amounts start at 0.
        /// </summary>
        decimal m_jsjzbcje = 0;
        public ZY_YJJLB() 
        {
        
        }


        /// <summary>
        /// 住院押金编号
        /// </summary>
        public string ZYYJBH
        {
            set { m_zyyjbh = value; }
            get { return m_zyyjbh; }
        }
        /// <summary>
        /// 医院编号
        /// </summary>
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        /// <summary>
        /// 押金人编号
        /// </summary>
        public string YJRBH
        {
            set { m_yjrbh = value; }
            get { return m_yjrbh; }
        }
        /// <summary>
        /// 押金人姓名
        /// </summary>
        public string YJRXM
        {
            set { m_yjrxm = value; }
            get { return m_yjrxm; }
        }
        /// <summary>
        /// 押金开始日期
        /// </summary>
        public DateTime YJKSRQ
        {
            set { m_yjksrq = value; }
            get { return m_yjksrq; }
        }
        /// <summary>
        /// 押金截至日期
        /// </summary>
        public DateTime YJJSRQ
        {
            set { m_yjjsrq = value; }
            get { return m_yjjsrq; }
        }
        /// <summary>
        /// 押金退款总额
        /// </summary>
        public decimal YJTKZE
        {
            set { m_yjtkze = value; }
            get { return m_yjtkze; }
        }
        /// <summary>
        /// 押金缴款总额
        /// </summary>
        public decimal YJJKZE
        {
            set { m_yjjkze = value; }
            get { return m_yjjkze; }
        }
        /// <summary>
        /// 结算退款总额
        /// </summary>
        public decimal JSTKZE
        {
            set { m_jstkze = value; }
            get { return m_jstkze; }
        }
        /// <summary>
        /// 结算缴款总额
        /// </summary>
        public decimal JSSKZE
        {
            set { m_jsskze = value; }
            get { return m_jsskze; }
        }
        /// <summary>
        /// 实缴金额
        /// </summary>
        public decimal SSJE
        {
            set { m_ssje = value; }
            get { return m_ssje; }
        }
        /// <summary>
        /// 减收基金补偿金额，采用先交后退，暂时压金额，结算退款的时候在退出就理论说，结算金额先收使用，结算完了，金额还会退。
        /// </summary>
        public decimal JSJZBCJE
        {
            set { m_jsjzbcje = value; }
            get { return m_jsjzbcje; }
        }
    }
}
