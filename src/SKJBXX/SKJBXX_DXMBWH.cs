/*
 * Stores eight values as settable properties with no behaviour: five strings, two DateTime values
 * and one int. A new instance has null strings, 0 for CJRBH and DateTime.MinValue for CJRQ and
 * XGRQ.
 */
using System;

namespace SYVEBEX.Model.SKJBXX
{
    /// <summary>
    /// 短信模板维护
    /// </summary>
    public class SKJBXX_DXMBWH
    {
        #region Model
        private string m_dxmbbh;
        private string m_yljgbh;
        private string m_dxmbmc;
        /// <summary>
        /// DXMBNR is held exactly as given, with no length limit, trimming or substitution done
        /// here.
        /// </summary>
        private string m_dxmbnr;
        private DateTime m_cjrq;
        private int m_cjrbh;
        /// <summary>
        /// XGRQ is not updated when other properties change, so it keeps whatever value was last
        /// assigned to it.
        /// </summary>
        private DateTime m_xgrq;
        private string m_mblb;
        public SKJBXX_DXMBWH()
        { }
        #region Model
        public string DXMBBH
        {
            set { m_dxmbbh = value; }
            get { return m_dxmbbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string DXMBMC
        {
            set { m_dxmbmc = value; }
            get { return m_dxmbmc; }
        }
        public string DXMBNR
        {
            set { m_dxmbnr = value; }
            get { return m_dxmbnr; }
        }
        public DateTime CJRQ
        {
            set { m_cjrq = value; }
            get { return m_cjrq; }
        }
        public int CJRBH
        {
            set { m_cjrbh = value; }
            get { return m_cjrbh; }
        }
        public DateTime XGRQ
        {
            set { m_xgrq = value; }
            get { return m_xgrq; }
        }
        public string MBLB
        {
            set { m_mblb = value; }
            get { return m_mblb; }
        }
        #endregion Model

        #endregion
    }
}
