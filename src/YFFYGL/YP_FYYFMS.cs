/*
 * Mutable pair of two strings, YLJGBH and YFMSBH, stored unchecked and null until set; YFMSBH is a
 * string, whereas the similar GZMSBH of MZ_GHGZMS is an int.
 */
namespace SYVEBEX.Model.YFFYGL
{
    public class YP_FYYFMS
    {
        public YP_FYYFMS()
        { }
        #region Model
        private string m_yljgbh;
        private string m_yfmsbh;
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set{ m_yljgbh=value;}
            get{return m_yljgbh;}
        }
        /// <summary>
        /// 药房模式编号
        /// </summary>
        public string YFMSBH
        {
            set{ m_yfmsbh=value;}
            get{return m_yfmsbh;}
        }
        #endregion Model

    }
}
