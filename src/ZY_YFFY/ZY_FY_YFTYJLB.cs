/*
 * Stores one drug-return entry as plain properties. String keys link it to a registration, a
 * charge and a drug batch. Quantity, price and amount are decimals, alongside the return time and
 * an int for who made the return.
 */
using System;

namespace SYVEBEX.Model.ZY_YFFY
{
    /// <summary>
    /// 药房退药记录表
    /// </summary>
    public class ZY_FY_YFTYJLB
    {
        private string m_tyjlbh;
        private string m_yljgbh;
        /// <summary>
        /// ZYDJH and FYBH refer to other records only by stored value; no object references or
        /// existence checks are held.
        /// </summary>
        private string m_zydjh;
        private string m_fybh;
        private string m_ypbh;
        private string m_ypph;
        private string m_ypmc;
        private string m_dwbh;
        /// <summary>
        /// TYSL, DJ and JE start at 0 and are independent: with TYSL 2 and DJ 3.5 the class leaves
        /// JE at whatever was set and never computes 7 itself.
        /// </summary>
        private decimal m_tysl;
        private decimal m_dj;
        private decimal m_je;
        /// <summary>
        /// TYRQ is a DateTime, so an entry never given a time reads as DateTime.MinValue.
        /// </summary>
        private DateTime m_tyrq;
        /// <summary>
        /// TYRBH is an int, so it starts at 0 and cannot hold a non-numeric code, unlike the string
        /// identifiers beside it.
        /// </summary>
        private int m_tyrbh;
        /// <summary>
        /// BZ is free text and starts as null.
        /// </summary>
        private string m_bz;

        public ZY_FY_YFTYJLB()
        {
        }

        /// <summary>
        /// 退药记录编号
        /// </summary>
        public string TYJLBH
        {
            get { return m_tyjlbh; }
            set { m_tyjlbh=value; }
        }

        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            get { return m_yljgbh; }
            set { m_yljgbh=value; }
        }

        /// <summary>
        /// 住院登记号
        /// </summary>
        public string ZYDJH
        {
            get { return m_zydjh; }
            set { m_zydjh=value; }
        }

        /// <summary>
        /// 费用编号
        /// </summary>
        public string FYBH
        {
            get { return m_fybh; }
            set { m_fybh=value; }
        }

        /// <summary>
        /// 药品编号
        /// </summary>
        public string YPBH
        {
            get { return m_ypbh; }
            set { m_ypbh=value; }
        }

        /// <summary>
        /// 药品批号
        /// </summary>
        public string YPPH
        {
            get { return m_ypph; }
            set { m_ypph=value; }
        }

        /// <summary>
        /// 药品名称
        /// </summary>
        public string YPMC
        {
            get { return m_ypmc; }
            set { m_ypmc=value; }
        }

        /// <summary>
        /// 单位编号
        /// </summary>
        public string DWBH
        {
            get { return m_dwbh; }
            set { m_dwbh=value; }
        }

        /// <summary>
        /// 退药数量
        /// </summary>
        public decimal TYSL
        {
            get { return m_tysl; }
            set { m_tysl=value; }
        }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal DJ
        {
            get { return m_dj; }
            set { m_dj=value; }
        }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal JE
        {
            get { return m_je; }
            set { m_je=value; }
        }

        /// <summary>
        /// 退药时间
        /// </summary>
        public DateTime TYRQ
        {
            get { return m_tyrq; }
            set { m_tyrq=value; }
        }

        /// <summary>
        /// 退药人编号
        /// </summary>
        public int TYRBH
        {
            get { return m_tyrbh; }
            set { m_tyrbh=value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string BZ
        {
            get { return m_bz; }
            set { m_bz=value; }
        }
    }
}
