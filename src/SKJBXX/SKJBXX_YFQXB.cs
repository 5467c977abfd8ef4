/*
 * Holds a three-value record of two strings and an int behind get/set properties, with no
 * validation.
 */
using System;

namespace SYVEBEX.Model.SKJBXX
{
    public class SKJBXX_YFQXB
    {
        private String m_yljgbh;
        /// <summary>
        /// YHBH is an int, matching the int YHBH in SKJBXX_YHB, while YLJGBH is a string in both
        /// classes.
        /// </summary>
        private int m_yhbh;
        private String m_yfbh;
        public SKJBXX_YFQXB()
        {
        }
        #region Model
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
        public string YFBH
        {
            set { m_yfbh = value; }
            get { return m_yfbh; }
        }
        #endregion Model
    }
}
