/*
 * Stores one group of values as plain get/set properties over private fields, with no calculation
 * or checks. Its shape matches ZY_YSGZZ_YZYPTB except that YZMBYPTBH and YZMBBH are int where that
 * class has the strings YZYPTBH and ZYDJH. Moving values between the two classes therefore needs
 * conversions for those members. YZMBBH and YZFLBH have the same int type as in
 * ZY_YSGZZ_YZMBMXYPB. A new instance reads 0, null or DateTime.MinValue until set.
 */
using System;

namespace SYVEBEX.Model.ZY_YSGZZ
{
    /// <summary>
    ///  住院医嘱模板药品套餐
    /// </summary>
    public class ZY_YSGZZ_YZMBYPTB
    {
        #region Model
        private int m_yzmbyptbh;
        private string m_yljgbh;
        private string m_yptmc;
        private int m_yzmbbh;
        private int m_yzflbh;
        private string m_yzlx;
        /// <summary>
        /// YFBH/YFMC and PLBH/PLMC are each two separate strings, and setting one never updates its
        /// partner.
        /// </summary>
        private string m_yfbh;
        private string m_yfmc;
        private string m_plbh;
        private string m_plmc;
        /// <summary>
        /// DRJS is a decimal, so fractional values such as 0.5 are kept exactly, and nothing here
        /// multiplies it by anything else.
        /// </summary>
        private decimal m_drjs;
        /// <summary>
        /// KSRQ and TZRQ are independent, and no ordering between them is enforced.
        /// </summary>
        private DateTime m_ksrq;
        private DateTime m_tzrq;
        /// <summary>
        /// ZT, ZB, JJ, XY and GZ take any string, null included.
        /// </summary>
        private string m_zt;
        private string m_zb;
        private string m_jj;
        private string m_xy;
        private string m_gz;
        private string m_bz;
        /// <summary>
        /// LRRBH and LRRQ are not filled in automatically, so a new instance reads 0 and
        /// DateTime.MinValue for them.
        /// </summary>
        private int m_lrrbh;
        private DateTime m_lrrq;
        public ZY_YSGZZ_YZMBYPTB()
        { }
        #region Model
        public int YZMBYPTBH
        {
            set { m_yzmbyptbh = value; }
            get { return m_yzmbyptbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string YPTMC
        {
            set { m_yptmc = value; }
            get { return m_yptmc; }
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
        public decimal DRJS
        {
            set { m_drjs = value; }
            get { return m_drjs; }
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
        public string BZ
        {
            set { m_bz = value; }
            get { return m_bz; }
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
        #endregion Model

        #endregion
    }
}
