/*
 * Mutable record of five strings and two DateTime values behind unchecked get/set properties; the
 * System import supplies DateTime.
 */
using System;

namespace SYVEBEX.Model.RYXX
{
    public class MZ_RYZJB
    {
        public MZ_RYZJB()
        { }
        #region Model
        private string m_jbxxbh;
        private string m_yljgbh;
        private string m_zjlx;
        private string m_zjh;
        /// <summary>
        /// DateTime is a non-nullable struct, so an unset ZJSXRQ or ZJSXRQ2 reads as
        /// DateTime.MinValue rather than null, and callers detecting a missing date have to compare
        /// against that value.
        /// </summary>
        private DateTime m_zjsxrq;
        /// <summary>
        /// Nothing here requires ZJSXRQ2 to be later than ZJSXRQ.
        /// </summary>
        private DateTime m_zjsxrq2;
        private string m_fzjgmc;
        public string JBXXBH
        {
            set { m_jbxxbh = value; }
            get { return m_jbxxbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string ZJLX
        {
            set { m_zjlx = value; }
            get { return m_zjlx; }
        }
        public string ZJH
        {
            set { m_zjh = value; }
            get { return m_zjh; }
        }
        public DateTime ZJSXRQ
        {
            set { m_zjsxrq = value; }
            get { return m_zjsxrq; }
        }
        public DateTime ZJSXRQ2
        {
            set { m_zjsxrq2 = value; }
            get { return m_zjsxrq2; }
        }
        public string FZJGMC
        {
            set { m_fzjgmc = value; }
            get { return m_fzjgmc; }
        }
        #endregion Model

    }
}
