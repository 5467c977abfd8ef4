/*
 * Mutable record of one int BH and five strings, stored unchecked; BH starts at 0 and the strings
 * at null.
 */
namespace SYVEBEX.Model.YPRKGL
{
    public class YP_YGXXB
    {
        public YP_YGXXB()
        { }
        #region Model
        /// <summary>
        /// BH is not generated here, so every new instance holds 0 until a caller assigns a value.
        /// </summary>
        private int m_bh;
        private string m_yljgbh;
        /// <summary>
        /// YFBH is a string, as in YP_FYTYXX.
        /// </summary>
        private string m_yfbh;
        private string m_ygmc;
        private string m_ygdz;
        /// <summary>
        /// ZT accepts any string; no allowed values are enforced.
        /// </summary>
        private string m_zt;
        /// <summary>
        /// 编号
        /// </summary>
        public int BH
        {
            set{ m_bh=value;}
            get{return m_bh;}
        }
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set{ m_yljgbh=value;}
            get{return m_yljgbh;}
        }
        /// <summary>
        /// 药房编号
        /// </summary>
        public string YFBH
        {
            set{ m_yfbh=value;}
            get{return m_yfbh;}
        }
        public string YGMC
        {
            set{ m_ygmc=value;}
            get{return m_ygmc;}
        }
        public string YGDZ
        {
            set{ m_ygdz=value;}
            get{return m_ygdz;}
        }
        public string ZT
        {
            set{ m_zt=value;}
            get{return m_zt;}
        }
        #endregion Model

    }
}
