/*
 * Carries one record of values between other code and whatever stores or shows them, with no
 * behaviour of its own. Each public property reads and writes exactly one private field, so the
 * object's whole state is those twenty fields, and nothing is derived, checked or kept in step
 * between them. A new instance from the parameterless constructor holds the type defaults: 0 for
 * the int fields, null for the strings and the byte array, and DateTime.MinValue for the two
 * DateTime fields. Properties can be set and read in any order.
 */
using System;

namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// 门诊医生病历模板表
    /// </summary>
    public class MZ_EMR_BLMBB
    {
        #region Model
        private int m_mbbh;
        private string m_yljgbh;
        private string m_ksbh;
        private int m_bljgmlbh;
        private string m_zdlx;
        private string m_mbmc;
        private string m_mbmcpyjm;
        private string m_gxbz;
        private string m_mblb;
        /// <summary>
        /// Held as a reference: the getter hands back the same array the setter received, so
        /// changing its bytes through either reference changes what MBNR returns.
        /// </summary>
        private byte[] m_mbnr;
        private string m_mbzsk;
        private string m_dwzd;
        private string m_bz;
        private int m_xssx;
        private int m_cjrbh;
        private string m_cjr;
        /// <summary>
        /// CJRQ and XGRQ are separate values that are never compared or updated here, so setting
        /// one leaves the other unchanged.
        /// </summary>
        private DateTime m_cjrq;
        private int m_xgrbh;
        private string m_xgr;
        private DateTime m_xgrq;
        public MZ_EMR_BLMBB()
        { }
        #region Model
        public int MBBH
        {
            set { m_mbbh = value; }
            get { return m_mbbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string KSBH
        {
            set { m_ksbh = value; }
            get { return m_ksbh; }
        }
        public int BLJGMLBH
        {
            set { m_bljgmlbh = value; }
            get { return m_bljgmlbh; }
        }
        public string ZDLX
        {
            set { m_zdlx = value; }
            get { return m_zdlx; }
        }
        public string MBMC
        {
            set { m_mbmc = value; }
            get { return m_mbmc; }
        }
        public string MBMCPYJM
        {
            set { m_mbmcpyjm = value; }
            get { return m_mbmcpyjm; }
        }
        public string GXBZ
        {
            set { m_gxbz = value; }
            get { return m_gxbz; }
        }
        public string MBLB
        {
            set { m_mblb = value; }
            get { return m_mblb; }
        }
        public byte[] MBNR
        {
            set { m_mbnr = value; }
            get { return m_mbnr; }
        }
        public string MBZSK
        {
            set { m_mbzsk = value; }
            get { return m_mbzsk; }
        }
        public string DWZD
        {
            set { m_dwzd = value; }
            get { return m_dwzd; }
        }
        public string BZ
        {
            set { m_bz = value; }
            get { return m_bz; }
        }
        /// <summary>
        /// No ordering rule is enforced, so zero, negative or duplicate values are stored exactly
        /// as given.
        /// </summary>
        public int XSSX
        {
            set { m_xssx = value; }
            get { return m_xssx; }
        }
        public int CJRBH
        {
            set { m_cjrbh = value; }
            get { return m_cjrbh; }
        }
        public string CJR
        {
            set { m_cjr = value; }
            get { return m_cjr; }
        }
        public DateTime CJRQ
        {
            set { m_cjrq = value; }
            get { return m_cjrq; }
        }
        public int XGRBH
        {
            set { m_xgrbh = value; }
            get { return m_xgrbh; }
        }
        public string XGR
        {
            set { m_xgr = value; }
            get { return m_xgr; }
        }
        public DateTime XGRQ
        {
            set { m_xgrq = value; }
            get { return m_xgrq; }
        }
        #endregion Model

        #endregion
    }
}
