/*
 * Holds an institution code, an XZLX string and a decimal SL, each behind a get/set property with
 * no checks. SL reads 0 until set.
 */
namespace SYVEBEX.Model.MZSFGL
{
    public class MZ_SFCFXZ
    {
        string m_yljgbh;
        string m_xzlx;
        decimal m_sl;

        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }

        public string XZLX
        {
            set { m_xzlx = value; }
            get { return m_xzlx; }
        }

        public decimal SL
        {
            set { m_sl = value; }
            get { return m_sl; }
        }
    }
}
