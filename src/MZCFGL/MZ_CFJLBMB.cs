/*
 * Holds one row of a prescription template as plain get/set properties with no checks or derived
 * values; MZ_CFDX collects these in its template prescription list.
 */
namespace SYVEBEX.Model.MZCFGL
{
    #region 处方记录表模板
    //处方记录表模板
    public class MZ_CFJLBMB
    {
        public MZ_CFJLBMB()
        { }

        /// <summary>
        /// The int fields start at 0 and the string fields at null, so a new row reports 0 and null
        /// until set.
        /// </summary>
        private int m_cfmbbh;
        private string m_cfbh;
        private string m_yljgbh;
        /// <summary>
        /// XH is an int, so ordering by it is numeric; nothing here keeps it unique or sequential.
        /// </summary>
        private int m_xh;
        private string m_cflx;
        private string m_cfyflx;


        /// <summary>
        /// 处方模板编号
        /// </summary>
        public int CFMBBH
        {
            set { m_cfmbbh = value; }
            get { return m_cfmbbh; }
        }

        /// <summary>
        /// 处方编号
        /// </summary>
        public string CFBH
        {
            set { m_cfbh = value; }
            get { return m_cfbh; }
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
        /// 序号
        /// </summary>
        public int XH
        {
            set { m_xh = value; }
            get { return m_xh; }
        }

        /// <summary>
        /// 处方类型
        /// </summary>
        public string CFLX
        {
            set { m_cflx = value; }
            get { return m_cflx; }
        }

        /// <summary>
        /// 处方用法类型
        /// </summary>
        public string CFYFLX
        {
            set{m_cfyflx = value;}
            get{ return m_cfyflx;}
        }
        
    }
    #endregion
}
