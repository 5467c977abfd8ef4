/*
 * Holds one medical-record report as plain properties, including two raw byte-array payloads and
 * the creator and last-modifier details. Setters store values unchanged and no property is
 * computed from another, so creator and modifier ids, names and dates are each set on their own.
 */
using System;

namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// 病历报告表--实体类M
    /// </summary>
    public class MZ_EMR_BLBGB
    {
        private int m_xtbh;
        private string m_yljgbh;
        private string m_blh;
        private string m_lsh;
        private string m_zdlx;
        private int m_mbbh;
        /// <summary>
        /// Both byte-array properties store and return the same array reference they were given,
        /// with no copy, so changing that array's elements after setting also changes what this
        /// object returns. Unset, each is null.
        /// </summary>
        private byte[] m_blnr;
        private byte[] _blzsk;
        private string m_szqm;//手写签名
        private string _sxys;//所写原始
        private string m_blmc;
        /// <summary>
        /// The int id and the string name of creator and modifier are separate fields; nothing here
        /// keeps a name matched to its id.
        /// </summary>
        private int m_cjrbh;
        private string m_cjr;
        /// <summary>
        /// No initializer, so an unset CJRQ or XGRQ reads DateTime.MinValue rather than the time
        /// the object was made.
        /// </summary>
        private DateTime m_cjrq;
        private int m_xgrbh;
        private string m_xgr;
        private DateTime m_xgrq;
        #region Model
        /// <summary>
        /// Leaves all fields at their defaults: 0, null or DateTime.MinValue.
        /// </summary>
        public MZ_EMR_BLBGB()
        { }
        public int XTBH
        {
            set { m_xtbh = value; }
            get { return m_xtbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string BLH
        {
            set { m_blh = value; }
            get { return m_blh; }
        }
        public string LSH
        {
            set { m_lsh = value; }
            get { return m_lsh; }
        }
        public string ZDLX
        {
            set { m_zdlx = value; }
            get { return m_zdlx; }
        }
        public int MBBH
        {
            set { m_mbbh = value; }
            get { return m_mbbh; }
        }
        public byte[] BLNR
        {
            set { m_blnr = value; }
            get { return m_blnr; }
        }
        public byte[] BLZSK
        {
            set { _blzsk = value; }
            get { return _blzsk; }
        }
        public string SZQM
        {
            set { m_szqm = value; }
            get { return m_szqm; }
        }
        public string SXYS
        {
            set { _sxys = value; }
            get { return _sxys; }
        }
        public string BLMC
        {
            set { m_blmc = value; }
            get { return m_blmc; }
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
    }
}
