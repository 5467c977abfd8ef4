/*
 * Holds one set of values as mutable properties, each reading and writing a single private field
 * with no checks. Three amounts are decimal, YZMBYPBH, YZMBBH, YZFLBH and LRRBH are int, three
 * values are DateTime, and the rest are strings. Several strings come in pairs such as YPBH/YPMC
 * and YFBH/YFMC that the class never keeps consistent with each other. YZMBBH and YZFLBH have the
 * same names and int type as in ZY_YSGZZ_YZMBYPTB, so values can be assigned between those classes
 * directly. A new instance reads 0, null or DateTime.MinValue for every property.
 */
using System;

namespace SYVEBEX.Model.ZY_YSGZZ
{
    /// <summary>
    ///  住院医嘱模板明细药品表
    /// </summary>
    public class ZY_YSGZZ_YZMBMXYPB
    {
        #region Model
        /// <summary>
        /// YZMBYPBH is an int, so its default of 0 cannot be told apart from an explicit 0.
        /// </summary>
        private int m_yzmbypbh;
        private string m_yljgbh;
        private int m_yzmbbh;
        private int m_yzflbh;
        private string m_yzlx;
        /// <summary>
        /// YPBH and YPMC are separate strings, and setting one never looks up or changes the other,
        /// so callers set both.
        /// </summary>
        private string m_ypbh;
        private string m_ypmc;
        private string m_ypgg;
        /// <summary>
        /// YPLSDJ, DCYL and DRZL are decimals, and no product or total is computed from them here.
        /// For example, DCYL 2 and YPLSDJ 1.5 produce no stored value of 3 anywhere in this object.
        /// </summary>
        private decimal m_yplsdj;
        private string m_yfbh;
        private string m_yfmc;
        private decimal m_dcyl;
        /// <summary>
        /// Each unit pair, DCYLDWBH/DCYLDWMC and DRZLDWBH/DRZLDWMC, is stored as two unrelated
        /// strings.
        /// </summary>
        private string m_dcyldwbh;
        private string m_dcyldwmc;
        private string m_plbh;
        private string m_plmc;
        /// <summary>
        /// KSRQ and TZRQ are not checked against each other, so a TZRQ before KSRQ is kept as
        /// given.
        /// </summary>
        private DateTime m_ksrq;
        private DateTime m_tzrq;
        private string m_fyzbh;
        private decimal m_drzl;
        private string m_drzldwbh;
        private string m_drzldwmc;
        /// <summary>
        /// ZT, ZB, JJ, XY and GZ are independent strings, with no fixed set of allowed values
        /// enforced here.
        /// </summary>
        private string m_zt;
        private string m_zb;
        private string m_jj;
        private string m_xy;
        private string m_gz;
        private int m_lrrbh;
        /// <summary>
        /// LRRQ is not stamped on construction, so it reads DateTime.MinValue until assigned.
        /// </summary>
        private DateTime m_lrrq;
        private string m_bz;
        public ZY_YSGZZ_YZMBMXYPB()
        { }
        #region Model
        public int YZMBYPBH
        {
            set { m_yzmbypbh = value; }
            get { return m_yzmbypbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public int YZMBBH
        {
            set { m_yzmbbh = value; }
            get { return m_yzmbbh; }
        }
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
        public decimal YPLSDJ
        {
            set { m_yplsdj = value; }
            get { return m_yplsdj; }
        }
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
        public decimal DCYL
        {
            set { m_dcyl = value; }
            get { return m_dcyl; }
        }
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
        public string FYZBH
        {
            set { m_fyzbh = value; }
            get { return m_fyzbh; }
        }
        public decimal DRZL
        {
            set { m_drzl = value; }
            get { return m_drzl; }
        }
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
        public int LRRBH
        {
            set { m_lrrbh = value; }
            get { return m_lrrbh; }
        }
        public DateTime LRRQ
        {
            set { m_lrrq = value; }
            get { return m_lrrq; }
        }
        public string BZ
        {
            set { m_bz = value; }
            get { return m_bz; }
        }
        #endregion Model

        #endregion
    }
}
