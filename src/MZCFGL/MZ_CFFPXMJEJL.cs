/*
 * Plain mutable record holding two string keys, an int FPXMBH and a decimal JE, each behind a
 * get/set property with no validation, so a new instance reads null, null, 0 and 0 until set.
 */
namespace SYVEBEX.Model.MZCFGL
{
    public class MZ_CFFPXMJEJL
    {
        public MZ_CFFPXMJEJL()
        { }
        #region Model
        private string m_cfbh;
        private string m_yljgbh;
        private int m_fpxmbh;
        private decimal m_je;
        public string CFBH
        {
            set { m_cfbh = value; }
            get { return m_cfbh; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public int FPXMBH
        {
            set { m_fpxmbh = value; }
            get { return m_fpxmbh; }
        }
        public decimal JE
        {
            set { m_je = value; }
            get { return m_je; }
        }
        #endregion Model

    }
}
