/*
 * Pairs two ints, YHBH and QXFZBH, each behind a get/set property. Both read 0 until set, and
 * nothing checks that either number exists.
 */
namespace SYVEBEX.Model.SKJBXX
{
    public class SKJBXX_YHQX
    {
        int m_yhbh;
        int m_qxfzbh;
        
        /// <summary>
        /// 用户编号
        /// </summary>
        public int YHBH
        {

            set { m_yhbh = value; }
            get { return m_yhbh; }
        }
        /// <summary>
        /// 权限分组编号
        /// </summary>
        public int QXFZBH
        {

            set { m_qxfzbh = value; }
            get { return m_qxfzbh; }

        }
    }
}
