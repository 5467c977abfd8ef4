/*
 * Holds three string fields, SFJLZBBH, YLJGBH and CFBH, each behind a get/set property that stores
 * and returns the value as given. All three read null until set.
 */
namespace SYVEBEX.Model.MZSFGL
{
    public class MZ_SFJLZB_CFBHJL
    {
        string m_sfjlzbbh;
        string m_yljgbh;
        string m_cfbh;

        public string SFJLZBBH
        {
            set { m_sfjlzbbh = value; }
            get { return m_sfjlzbbh; }
        }

        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }

        public string CFBH
        {
            set { m_cfbh = value; }
            get { return m_cfbh; }
        }
    }
}
