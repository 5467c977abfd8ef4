/*
 * Mutable record of twelve fields behind unchecked get/set properties, with System supplying
 * DateTime. No member computes one value from another, so the two amounts and the three dates hold
 * only what callers store.
 */
using System;
namespace SYVEBEX.Model.ZYGL
{
    public class ZY_ZYCYJSZB
    {
        public ZY_ZYCYJSZB()
        { }
        #region Model
        private string m_zydjlsh;
        private string m_yljgbh;
        private string m_zyh;
        /// <summary>
        /// ZYFYJE and ZYZYJ are independent decimals; nothing here keeps ZYZYJ at or below ZYFYJE,
        /// so for example 100 and 150 are both accepted.
        /// </summary>
        private decimal m_zyfyje;
        private decimal m_zyzyj;
        /// <summary>
        /// CJRQ, RYRQ and CYRQ read DateTime.MinValue when unset, since DateTime cannot be null.
        /// </summary>
        private DateTime m_cjrq;
        /// <summary>
        /// SFRBH is a string here, while YP_RKRKDXX and ZY_CWGL_ZCXX keep comparable BH fields as
        /// ints.
        /// </summary>
        private string m_sfrbh;
        private string m_sfrxm;
        /// <summary>
        /// There is no check that CYRQ falls on or after RYRQ.
        /// </summary>
        private DateTime m_ryrq;
        private DateTime m_cyrq;
        private string m_jsfs;
        private string m_zffs;
        /// <summary>
        /// 住院登记流水号
        /// </summary>
        public string ZYDJLSH
        {
            set{ m_zydjlsh=value;}
            get{return m_zydjlsh;}
        }
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set{ m_yljgbh=value;}
            get{return m_yljgbh;}
        }
        /// <summary>
        /// 住院号
        /// </summary>
        public string ZYH
        {
            set{ m_zyh=value;}
            get{return m_zyh;}
        }
        /// <summary>
        /// 住院费用金额
        /// </summary>
        public decimal ZYFYJE
        {
            set{ m_zyfyje=value;}
            get{return m_zyfyje;}
        }
        /// <summary>
        /// 住院自付金
        /// </summary>
        public decimal ZYZYJ
        {
            set{ m_zyzyj=value;}
            get{return m_zyzyj;}
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CJRQ
        {
            set{ m_cjrq=value;}
            get{return m_cjrq;}
        }
        /// <summary>
        /// 收费人编号
        /// </summary>
        public string SFRBH
        {
            set{ m_sfrbh=value;}
            get{return m_sfrbh;}
        }
        /// <summary>
        /// 收费人姓名
        /// </summary>
        public string SFRXM
        {
            set{ m_sfrxm=value;}
            get{return m_sfrxm;}
        }
        /// <summary>
        /// 入院日期
        /// </summary>
        public DateTime RYRQ
        {
            set{ m_ryrq=value;}
            get{return m_ryrq;}
        }
        /// <summary>
        /// 出院日期
        /// </summary>
        public DateTime CYRQ
        {
            set{ m_cyrq=value;}
            get{return m_cyrq;}
        }
        /// <summary>
        /// 结算方式
        /// </summary>
        public string JSFS
        {
            set{ m_jsfs=value;}
            get{return m_jsfs;}
        }
        /// <summary>
        /// 支付方式（1、院内 2、非院内）
        /// </summary>
        public string ZFFS
        {
            // The setter accepts any string, so values outside the two listed in the summary are
            // stored unchanged.
            set{ m_zffs=value;}
            get{return m_zffs;}
        }
        #endregion Model

    }
}
