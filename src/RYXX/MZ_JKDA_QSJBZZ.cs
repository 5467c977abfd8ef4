/*
 * Holds one row with an int QSJBZZBH and a string JKDABH, both plain get/set properties with no
 * checks. MZ_JKDAMOD keeps these rows as an array beside the detail rows of MZ_JKDA_QSJBZZMXB.
 */
namespace SYVEBEX.Model.RYXX
{
    //门诊健康档案 重大疾亲家庭病床
    public class MZ_JKDA_QSJBZZ
    {

        private int m_qsjbzzbh;//重大疾亲家庭病床编号
        private string m_jkdabh;//健康档案编号
        #region Model
        public MZ_JKDA_QSJBZZ()
        { }
        /// <summary>
        /// 重大疾亲家庭病床编号
        /// </summary>
        public int QSJBZZBH
        {
            set { m_qsjbzzbh = value; }
            get { return m_qsjbzzbh; }
        }
        /// <summary>
        /// 健康档案编号
        /// </summary>
        public string JKDABH
        {
            set { m_jkdabh = value; }
            get { return m_jkdabh; }
        }
        #endregion Model

    }
}
