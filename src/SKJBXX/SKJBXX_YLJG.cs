/*
 * Holds one record of string values and a single DateTime behind get/set properties. Each setter
 * stores exactly what it is given and each getter returns it, with no validation, trimming or
 * transformation. A new instance is created empty by the parameterless constructor; every string
 * reads null and CJRQ reads DateTime.MinValue until set. Relations to other records exist only as
 * string values held in fields such as XZQBH.
 */
using System;

namespace SYVEBEX.Model.SKJBXX
{
    public class SKJBXX_YLJG
    {
        private String m_yljgbh;
        private String m_yljgmc;
        private String m_xzqbh;
        private String m_xxdz;
        private String m_fzr;
        private String m_lxdh;
        private String m_sjhm;
        private String m_dzyjdz;
        private String m_cjr;
        /// <summary>
        /// CJRQ is the only non-string field and defaults to DateTime.MinValue.
        /// </summary>
        private DateTime m_cjrq;
        private String m_yljglx;
        /// <summary>
        /// SQYLJGBH is held as a plain string next to YLJGBH, and the class checks no link between
        /// the two values.
        /// </summary>
        private String m_sqyljgbh;
        private String m_jgjb;
        /// <summary>
        /// QTBM and QTBMMM are stored and returned exactly as assigned, with no encoding applied by
        /// the properties.
        /// </summary>
        private String m_qtbm;
        private String m_qtbmmm;

        public SKJBXX_YLJG()
        {
        }
        #region Model
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string YLJGMC
        {
            set { m_yljgmc = value; }
            get { return m_yljgmc; }
        }
        public string XZQBH
        {
            set { m_xzqbh = value; }
            get { return m_xzqbh; }
        }
        public string XXDZ
        {
            set { m_xxdz = value; }
            get { return m_xxdz; }
        }
        public string FZR
        {
            set { m_fzr = value; }
            get { return m_fzr; }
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
        public string YLJGLX
        {
            set { m_yljglx = value; }
            get { return m_yljglx; }
        }
        public string SQYLJGBH
        {
            set { m_sqyljgbh = value; }
            get { return m_sqyljgbh; }
        }
        public string JGJB
        {
            set { m_jgjb = value; }
            get { return m_jgjb; }
        }
        public string QTBM
        {
            set { m_qtbm = value; }
            get { return m_qtbm; }
        }
        public string QTBMMM
        {
            set { m_qtbmmm = value; }
            get { return m_qtbmmm; }
        }
        #endregion Model
    }

}
