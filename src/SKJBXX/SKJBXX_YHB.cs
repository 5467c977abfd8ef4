/*
 * Holds one record of an int, three DateTime values and the rest strings behind get/set
 * properties. Each setter stores the value unchanged and each getter returns it, so flags and
 * states kept as strings accept any text. An instance is created empty by the parameterless
 * constructor and filled property by property. Dates that are never set read as DateTime.MinValue,
 * and strings read as null.
 */
using System;

namespace SYVEBEX.Model.SKJBXX
{
    public class SKJBXX_YHB
    {
        private String m_yljgbh;
        /// <summary>
        /// YHBH is the only int field and reads 0 until assigned.
        /// </summary>
        private int m_yhbh;
        private String m_yhzh;
        private String m_yhmm;
        private String m_yhmc;
        private String m_xb;
        private String m_zw;
        private String m_zc;
        private String m_lxdh;
        private String m_sjhm;
        private String m_dzyjdz;
        private String m_yhlb;
        /// <summary>
        /// SCBJ, DQZT and ZXZT are strings, so the class puts no restriction on the values they
        /// hold.
        /// </summary>
        private String m_scbj;
        private String m_bz;
        private String m_dqzt;
        private String m_cjr;
        /// <summary>
        /// CJRQ, DLSJ and TCSJ default to DateTime.MinValue; no relation between DLSJ and TCSJ is
        /// checked, so either may be set in any order.
        /// </summary>
        private DateTime m_cjrq;
        /// <summary>
        /// The explicit null initializer gives the same starting value as the default for a string
        /// field, so XZQBH reads null until assigned.
        /// </summary>
        private String m_xzqbh = null;
        private String m_zxzt;
        private DateTime m_dlsj;
        private DateTime m_tcsj;
        private String m_yljglx;
        public SKJBXX_YHB()
        {
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public int YHBH
        {
            set { m_yhbh = value; }
            get { return m_yhbh; }
        }
        public string YHZH
        {
            set { m_yhzh = value; }
            get { return m_yhzh; }
        }
        public string YHMM
        {
            set { m_yhmm = value; }
            get { return m_yhmm; }
        }
        public string YHMC
        {
            set { m_yhmc = value; }
            get { return m_yhmc; }
        }
        public string XB
        {
            set { m_xb = value; }
            get { return m_xb; }
        }
        public string ZW
        {
            set { m_zw = value; }
            get { return m_zw; }
        }
        public string ZC
        {
            set { m_zc = value; }
            get { return m_zc; }
        }
        public string LXDH
        {
            set { m_lxdh = value; }
            get { return m_lxdh; }
        }
        public string SJHM
        {
            set { m_sjhm = value; }
            get { return m_sjhm; }
        }
        public string DZYJDZ
        {
            set { m_dzyjdz = value; }
            get { return m_dzyjdz; }
        }
        public string SCBJ
        {
            set { m_scbj = value; }
            get { return m_scbj; }
        }
        public string BZ
        {
            set { m_bz = value; }
            get { return m_bz; }
        }
        public string YHLB
        {
            set { m_yhlb = value; }
            get { return m_yhlb; }
        }
        public string DQZT
        {
            set { m_dqzt = value; }
            get { return m_dqzt; }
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
        public string XZQBH
        {
            set { m_xzqbh = value; }
            get { return m_xzqbh; }
        }
        public string ZXZT
        {
            set { m_zxzt = value; }
            get { return m_zxzt; }
        }
        public DateTime DLSJ
        {
            set { m_dlsj = value; }
            get { return m_dlsj; }
        }
        public DateTime TCSJ
        {
            set { m_tcsj = value; }
            get { return m_tcsj; }
        }

        /// <summary>
        /// YLJGLX is also a string on SKJBXX_YLJG, but the two objects are not linked, so a value
        /// copied here does not follow later changes there.
        /// </summary>
        public string YLJGLX
        {
            set { m_yljglx = value; }
            get { return m_yljglx; }
        }
    }
}
