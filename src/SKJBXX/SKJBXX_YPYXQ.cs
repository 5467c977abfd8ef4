/*
 * Holds an int number, an int value and a text label behind get/set properties. With no
 * constructor declared, C#'s default parameterless constructor creates an instance holding 0, 0
 * and null.
 */
namespace SYVEBEX.Model.SKJBXX
{
    public class SKJBXX_YPYXQ
    {
        #region Model
        private int m_yxqbh;
        private int m_yxqvalue;
        private string m_yxqtext;
        public int YXQBH
        {
            set { m_yxqbh = value; }
            get { return m_yxqbh; }
        }
        public int YXQVALUE
        {
            set { m_yxqvalue = value; }
            get { return m_yxqvalue; }
        }
        public string YXQTEXT
        {
            set { m_yxqtext = value; }
            get { return m_yxqtext; }
        }
        #endregion Model
    }
}
