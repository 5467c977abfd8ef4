/*
 * Keeps one group of values in plain properties with the same members, in the same order, as
 * ZY_YSGZZ_YZMBYPTB. The exception is the first and fourth members, YZYPTBH and ZYDJH, which are
 * strings instead of int. Those two therefore read null rather than 0 when unset, while YZFLBH and
 * LRRBH still default to 0. Nothing is computed or checked, and properties may be set in any
 * order.
 */
using System;

namespace SYVEBEX.Model.ZY_YSGZZ
{
    /// <summary>
    ///  住院医嘱药品套餐
    /// </summary>
    public class ZY_YSGZZ_YZYPTB
    {
        #region Model
        /// <summary>
        /// A string key that accepts any text or null, with no format or uniqueness check in this
        /// class.
        /// </summary>
        private string m_yzyptbh;
        private string m_yljgbh;
        private string m_yptmc;
        /// <summary>
        /// ZYDJH is a string here, while the matching fourth member of ZY_YSGZZ_YZMBYPTB, YZMBBH,
        /// is int, so copying between them needs a conversion.
        /// </summary>
        private string m_zydjh;
        private int m_yzflbh;
        private string m_yzlx;
        private string m_yfbh;
        private string m_yfmc;
        private string m_plbh;
        private string m_plmc;
        /// <summary>
        /// DRJS stores any decimal unchanged, including 0 or negative values.
        /// </summary>
        private decimal m_drjs;
        /// <summary>
        /// KSRQ and TZRQ read DateTime.MinValue until set and are never compared here.
        /// </summary>
        private DateTime m_ksrq;
        private DateTime m_tzrq;
        private string m_zt;
        private string m_zb;
        private string m_jj;
        private string m_xy;
        private string m_gz;
        private string m_bz;
        /// <summary>
        /// LRRBH stays an int here, unlike the string keys above, so its unset value is 0.
        /// </summary>
        private int m_lrrbh;
        private DateTime m_lrrq;
        public ZY_YSGZZ_YZYPTB()
        { }
        #region Model
        public string YZYPTBH
        {
            set { m_yzyptbh = value; }
            get { return m_yzyptbh; }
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
        public string ZYDJH
        {
            set { m_zydjh = value; }
            get { return m_zydjh; }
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
