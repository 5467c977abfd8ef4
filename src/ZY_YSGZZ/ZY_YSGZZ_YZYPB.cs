/*
 * Holds one inpatient drug order: order, institution and admission ids, order category and type,
 * drug id, name, specification and retail price, the pharmacy, a single dose and its unit,
 * frequency, start and stop dates, route, a total with its unit, several text fields, and the
 * entry user and date. Many values come as an id and a display name kept in separate fields, and
 * no property is derived from another, so the name, unit and total fields hold only what callers
 * assign. Setters store values unchanged with no checks.
 */
using System;

namespace SYVEBEX.Model.ZY_YSGZZ
{
    /// <summary>
    /// 住院医生工作站--医嘱药品表
    /// </summary>
    public class ZY_YSGZZ_YZYPB
    {
        /// <summary>
        /// 医嘱药品表编号
        /// </summary>
        private string m_yzypbh;
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        private string m_yljgbh;
        /// <summary>
        /// 住院登记号
        /// </summary>
        private string m_zydjh;
        /// <summary>
        /// 医嘱分类编号
        /// </summary>
        private int m_yzflbh;
        /// <summary>
        /// 医嘱类型
        /// </summary>
        private string m_yzlx;
        /// <summary>
        /// 药品编号
        /// </summary>
        private string m_ypbh;
        /// <summary>
        /// 药品名称
        /// </summary>
        private string m_ypmc;
        /// <summary>
        /// 药品规格
        /// </summary>
        private string m_ypgg;
        /// <summary>
        /// 药品零售单价
        /// </summary>
        private decimal m_yplsdj;
        /// <summary>
        /// 药房编号
        /// </summary>
        private string m_yfbh;
        /// <summary>
        /// 药房名称
        /// </summary>
        private string m_yfmc;
        /// <summary>
        /// 单次用量
        /// </summary>
        private decimal m_dcyl;
        /// <summary>
        /// 单次用量单位编号
        /// </summary>
        private string m_dcyldwbh;
        /// <summary>
        /// 单次用量单位名称
        /// </summary>
        private string m_dcyldwmc;
        /// <summary>
        /// 频率编号
        /// </summary>
        private string m_plbh;
        /// <summary>
        /// 频率名称
        /// </summary>
        private string m_plmc;
        /// <summary>
        /// 开始日期
        /// </summary>
        private DateTime m_ksrq;
        /// <summary>
        /// 停止日期
        /// </summary>
        private DateTime m_tzrq;
        /// <summary>
        /// 用药途径编号
        /// </summary>
        private string m_fyzbh;
        /// <summary>
        /// 总量
        /// </summary>
        private decimal m_drzl;
        /// <summary>
        /// 总量单位编号
        /// </summary>
        private string m_drzldwbh;
        /// <summary>
        /// 总量单位名称
        /// </summary>
        private string m_drzldwmc;
        /// <summary>
        /// 主题
        /// </summary>
        private string m_zt;
        /// <summary>
        /// 症表
        /// </summary>
        private string m_zb;
        /// <summary>
        /// 禁忌
        /// </summary>
        private string m_jj;
        /// <summary>
        /// 协议
        /// </summary>
        private string m_xy;
        /// <summary>
        /// 顾者
        /// </summary>
        private string m_gz;
        /// <summary>
        /// 录入人编号
        /// </summary>
        private int m_lrrbh;
        /// <summary>
        /// 录入日期
        /// </summary>
        private DateTime m_lrrq;
        /// <summary>
        /// 备注
        /// </summary>
        private string m_bz;
        #region Model
        /// <summary>
        /// Leaves ints and decimals at 0, strings at null and dates at DateTime.MinValue.
        /// </summary>
        public ZY_YSGZZ_YZYPB()
        { }
        /// <summary>
        /// The order id is a string, unlike the int category id and the int entry-user id below.
        /// </summary>
        public string YZYPBH
        {
            set { m_yzypbh = value; }
            get { return m_yzypbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string ZYDJH
        {
            set { m_zydjh = value; }
            get { return m_zydjh; }
        }
        /// <summary>
        /// Unset, the category reads 0.
        /// </summary>
        public int YZFLBH
        {
            set { m_yzflbh = value; }
            get { return m_yzflbh; }
        }
        public string YZLX
        {
            set { m_yzlx = value; }
            get { return m_yzlx; }
        }
        /// <summary>
        /// YPBH and YPMC are separate fields; setting the id does not fill the name or the
        /// specification.
        /// </summary>
        public string YPBH
        {
            set { m_ypbh = value; }
            get { return m_ypbh; }
        }
        public string YPMC
        {
            set { m_ypmc = value; }
            get { return m_ypmc; }
        }
        public string YPGG
        {
            set { m_ypgg = value; }
            get { return m_ypgg; }
        }

        /// <summary>
        /// Retail price is decimal, so a value such as 0.35 stays exact; unset it reads 0.
        /// </summary>
        public decimal YPLSDJ
        {
            set { m_yplsdj = value; }
            get { return m_yplsdj; }
        }
        /// <summary>
        /// Pharmacy id and name are also kept apart, and each must be assigned on its own.
        /// </summary>
        public string YFBH
        {
            set { m_yfbh = value; }
            get { return m_yfbh; }
        }
        public string YFMC
        {
            set { m_yfmc = value; }
            get { return m_yfmc; }
        }
        /// <summary>
        /// Single dose is decimal, so fractional doses such as 0.25 are kept exactly.
        /// </summary>
        public decimal DCYL
        {
            set { m_dcyl = value; }
            get { return m_dcyl; }
        }
        /// <summary>
        /// Unit code and unit name are separate strings; changing one leaves the other as it was.
        /// </summary>
        public string DCYLDWBH
        {
            set { m_dcyldwbh = value; }
            get { return m_dcyldwbh; }
        }
        public string DCYLDWMC
        {
            set { m_dcyldwmc = value; }
            get { return m_dcyldwmc; }
        }
        /// <summary>
        /// Frequency is held as a string code plus a display name, with no link between them here.
        /// </summary>
        public string PLBH
        {
            set { m_plbh = value; }
            get { return m_plbh; }
        }
        public string PLMC
        {
            set { m_plmc = value; }
            get { return m_plmc; }
        }
        /// <summary>
        /// Neither date is nullable, so an order with no stop date still reads DateTime.MinValue
        /// for TZRQ rather than null; nothing here checks that KSRQ comes before TZRQ.
        /// </summary>
        public DateTime KSRQ
        {
            set { m_ksrq = value; }
            get { return m_ksrq; }
        }
        public DateTime TZRQ
        {
            set { m_tzrq = value; }
            get { return m_tzrq; }
        }
        /// <summary>
        /// The route id is a string; unset it is null.
        /// </summary>
        public string FYZBH
        {
            set { m_fyzbh = value; }
            get { return m_fyzbh; }
        }
        /// <summary>
        /// The total is stored as given and is not computed here from DCYL, the frequency or the
        /// dates.
        /// </summary>
        public decimal DRZL
        {
            set { m_drzl = value; }
            get { return m_drzl; }
        }
        /// <summary>
        /// Total unit code and name follow the same id-plus-name pattern as the dose unit.
        /// </summary>
        public string DRZLDWBH
        {
            set { m_drzldwbh = value; }
            get { return m_drzldwbh; }
        }
        public string DRZLDWMC
        {
            set { m_drzldwmc = value; }
            get { return m_drzldwmc; }
        }
        /// <summary>
        /// These text fields take any string with no length check; unset they are null.
        /// </summary>
        public string ZT
        {
            set { m_zt = value; }
            get { return m_zt; }
        }
        public string ZB
        {
            set { m_zb = value; }
            get { return m_zb; }
        }
        public string JJ
        {
            set { m_jj = value; }
            get { return m_jj; }
        }
        public string XY
        {
            set { m_xy = value; }
            get { return m_xy; }
        }
        public string GZ
        {
            set { m_gz = value; }
            get { return m_gz; }
        }
        /// <summary>
        /// The entry user id is an int; unset it reads 0.
        /// </summary>
        public int LRRBH
        {
            set { m_lrrbh = value; }
            get { return m_lrrbh; }
        }
        /// <summary>
        /// The entry date is not stamped at construction; unset it reads DateTime.MinValue.
        /// </summary>
        public DateTime LRRQ
        {
            set { m_lrrq = value; }
            get { return m_lrrq; }
        }
        /// <summary>
        /// Free-text note; unset it is null.
        /// </summary>
        public string BZ
        {
            set { m_bz = value; }
            get { return m_bz; }
        }
        #endregion Model
    }
}
