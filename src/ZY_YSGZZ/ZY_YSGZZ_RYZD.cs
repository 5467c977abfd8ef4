/*
 * Serializable record of thirteen fields, twelve strings and one DateTime, each passed through a
 * get/set property without validation, trimming or length checks. No string property rejects null
 * or empty text or limits its length, so a property can hold any text a caller assigns.
 */
using System;  
namespace SYVEBEX.Model.ZY_YSGZZ
{
	/// <summary>
	/// ZY_YSGZZ 
	/// 中医师工作站接口实体类
	/// </summary>
    [Serializable]
    public class ZY_YSGZZ_RYZD
	{
        private string m_yljgbh;
        private string m_zydjh;
        private string m_zs;
        private string m_xbs;
        private string m_tgjc;
        private string m_ryzd;
        private string m_bz;
        /// <summary>
        /// CJRQ is written as System.DateTime, the same type as DateTime elsewhere. Unassigned, it
        /// reads as DateTime.MinValue.
        /// </summary>
        private System.DateTime m_cjrq;
        /// <summary>
        /// CJRQBH and CJRXM are independent strings. Setting one neither fills nor checks the
        /// other.
        /// </summary>
        private string m_cjrqbh;
        private string m_cjrxm;
        /// <summary>
        /// JBBH is a string here, while MZ_JKDA_JWSJBJL.JBBH is an int. Moving a value between the
        /// two needs an explicit parse or ToString, and int.Parse throws on non-numeric text. JBMC
        /// is likewise not tied to JBBH.
        /// </summary>
        private string m_jbbh;
        private string m_jbmc;
        private string m_ryzt;

        public ZY_YSGZZ_RYZD()
		{}

        public string YLJGBH
        {
            get { return m_yljgbh; }
            set { m_yljgbh = value; }
        }
        public string ZYDJH
        {
            get { return m_zydjh; }
            set { m_zydjh = value; }
        }
        public string ZS
        {
            get { return m_zs; }
            set { m_zs = value; }
        }
        public string XBS
        {
            get { return m_xbs; }
            set { m_xbs = value; }
        }
        public string TGJC
        {
            get { return m_tgjc; }
            set { m_tgjc = value; }
        }
        public string RYZD
        {
            get { return m_ryzd; }
            set { m_ryzd = value; }
        }
        public string BZ
        {
            get { return m_bz; }
            set { m_bz = value; }
        }
        public System.DateTime CJRQ
        {
            get { return m_cjrq; }
            set { m_cjrq = value; }
        }
        public string CJRQBH
        {
            get { return m_cjrqbh; }
            set { m_cjrqbh = value; }
        }
        public string CJRXM
        {
            get { return m_cjrxm; }
            set { m_cjrxm = value; }
        }
        public string JBBH
        {
            get { return m_jbbh; }
            set { m_jbbh = value; }
        }
        public string JBMC
        {
            get { return m_jbmc; }
            set { m_jbmc = value; }
        }
        public string RYZT
        {
            get { return m_ryzt; }
            set { m_ryzt = value; }
        }
	}
}
