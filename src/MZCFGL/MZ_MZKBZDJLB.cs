namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// 诊断记录表
    /// </summary>
    public class MZ_MZKBZDJLB
    {
        //数据库中字段

        string m_yljgbh;    //医疗机构编号
        /// <summary>
        /// One diagnosis line of an outpatient visit. Lines are ordered by XSXH.
        /// </summary>
        string m_mzbh;      //门诊编号 
        string m_zdbh;       //诊断编号
        /// <summary>
        /// XSXH defaults to 0, and nothing here stops two lines from having the same number.
        /// Ordering them when numbers are equal is up to the caller.
        /// </summary>
        int m_xsxh;         //显示序号

        public MZ_MZKBZDJLB() 
        {
        
        }

        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {

            set { m_yljgbh = value; }

            get { return m_yljgbh; }

        }

        /// <summary>
        /// 门诊编号
        /// </summary>
        public string MZBH
        {

            set { m_mzbh = value; }

            get { return m_mzbh; }

        }

        /// <summary>
        /// 诊断编号
        /// </summary>
        public string ZDBH
        {

            set { m_zdbh = value; }

            get { return m_zdbh; }

        }
        
        /// <summary>
        /// 显示序号
        /// </summary>
        public int XSXH
        {

            set { m_xsxh = value; }

            get { return m_xsxh; }

        }

    }
}
