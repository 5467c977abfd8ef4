/*
 * Mutable pair of an int GZMSBH and a string YLJGBH, the same two fields as MZ_CFGZMSSZ in the
 * other order; the setters store values unchecked.
 */
namespace SYVEBEX.Model.MZGHGL
{
    public class MZ_GHGZMS
    {
        public MZ_GHGZMS()
        { }
        #region Model
        private int m_gzmsbh;
        private string m_yljgbh;
        public int GZMSBH
        {
            set { m_gzmsbh = value; }
            get { return m_gzmsbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        #endregion Model

    }
}
