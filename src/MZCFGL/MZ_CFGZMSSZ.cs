/*
 * Mutable pair of a string YLJGBH and an int GZMSBH; the setters store whatever they are given, so
 * a fresh instance holds null and 0.
 */
namespace SYVEBEX.Model.MZCFGL
{
    public class MZ_CFGZMSSZ
    {
        public MZ_CFGZMSSZ()
        { }
        #region Model
        private string m_yljgbh;
        private int m_gzmsbh;
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public int GZMSBH
        {
            set { m_gzmsbh = value; }
            get { return m_gzmsbh; }
        }
        #endregion Model

    }
}
