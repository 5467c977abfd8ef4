/*
 * Holds one health-record item row: a string record id, an int item id and free text, as plain
 * get/set properties.
 */
namespace SYVEBEX.Model.RYXX
{
    //门诊病人健康档案 副疾病信息
    public class MZ_JKDA_FKJBXX
    {
        private string m_fkjbbh;//健康档案编号
        private int m_fkxmbh;//副疾病项目编号
        /// <summary>
        /// Free text with no length or content check; unset it is null.
        /// </summary>
        private string m_fkjc_qt;//副疾病其他
        #region Model
        public MZ_JKDA_FKJBXX()
        { }
        public string FKJBBH
        {
            set { m_fkjbbh = value; }
            get { return m_fkjbbh; }
        }
        public int FKXMBH
        {
            set { m_fkxmbh = value; }
            get { return m_fkxmbh; }
        }
        public string FKJC_QT
        {
            set { m_fkjc_qt = value; }
            get { return m_fkjc_qt; }
        }
        #endregion Model

    }
}
