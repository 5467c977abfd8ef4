/*
 * Holds one record of string values and a single decimal behind get/set properties that store and
 * return values unchanged. A new instance has every string null and ZFBL at 0 until assigned.
 */
using System;

namespace SYVEBEX.Model.SKJBXX
{
    public class XLH_XMML
    {
        private String m_xmbm;
        private String m_xmmc;
        private String m_cwfl;
        private String m_bxml;
        /// <summary>
        /// ZFBL is the only numeric field, a decimal that starts at 0; the class applies no range
        /// check, so any decimal, including negatives or values above 1 or 100, is accepted.
        /// </summary>
        private decimal m_zfbl;
        private String m_dw;
        private String m_xdzfml;
        /// <summary>
        /// BZ is a free string with no length or content limit imposed here.
        /// </summary>
        private String m_bz;
        public XLH_XMML()
        {
        }
        #region Model
        public string XMBM
        {
            set { m_xmbm = value; }
            get { return m_xmbm; }
        }
        public string XMMC
        {
            set { m_xmmc = value; }
            get { return m_xmmc; }
        }
        public string CWFL
        {
            set { m_cwfl = value; }
            get { return m_cwfl; }
        }
        public string BXML
        {
            set { m_bxml = value; }
            get { return m_bxml; }
        }
        public decimal ZFBL
        {
            set { m_zfbl = value; }
            get { return m_zfbl; }
        }
        public string DW
        {
            set { m_dw = value; }
            get { return m_dw; }
        }
        public string XDZFML
        {
            set { m_xdzfml = value; }
            get { return m_xdzfml; }
        }
        public string BZ
        {
            set { m_bz = value; }
            get { return m_bz; }
        }
        #endregion Model
    }
}
