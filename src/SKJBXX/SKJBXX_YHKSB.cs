/*
 * Holds one user-to-department row with an institution id, an int user id, a string department id,
 * an enabled flag and a note, as plain get/set properties.
 */
namespace SYVEBEX.Model.SKJBXX
{
    /// <summary>
    /// 实体类
    /// </summary>
    public class SKJBXX_YHKSB
    {
        private string m_yljgbh;

        private int m_yhbh;

        /// <summary>
        /// KSBH is a string here, so a value such as "01" stays distinct from "1".
        /// </summary>
        private string m_ksbh;

        private string m_sfqy;

        private string m_bz;


        #region Model
        /// <summary>
        /// Leaves YHBH at 0 and every string at null.
        /// </summary>
        public SKJBXX_YHKSB()
        { }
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
        public string KSBH
        {
            set { m_ksbh = value; }
            get { return m_ksbh; }
        }
        public string SFQY
        {
            set { m_sfqy = value; }
            get { return m_sfqy; }
        }
        public string BZ
        {
            set { m_bz = value; }
            get { return m_bz; }
        }
        #endregion Model
    }
}
