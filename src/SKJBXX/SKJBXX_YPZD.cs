/*
 * Mutable holder of three strings, FLBH, FLMC and FLSM, each stored unchecked and null until set;
 * unlike most records here it has no YLJGBH field.
 */
namespace SYVEBEX.Model.SKJBXX
{
    public class SKJBXX_YPZD
    {
        public SKJBXX_YPZD()
        { }
        #region Model

        private string m_flbh;
        private string m_flmc;
        private string m_flsm;
        public string FLBH
        {
            set { m_flbh = value; }
            get { return m_flbh; }
        }
        public string FLMC
        {
            set { m_flmc = value; }
            get { return m_flmc; }
        }
        public string FLSM
        {
            set { m_flsm = value; }
            get { return m_flsm; }
        }
        #endregion Model

    }
}
