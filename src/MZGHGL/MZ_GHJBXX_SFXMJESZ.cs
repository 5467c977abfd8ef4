/*
 * Holds one amount setting: an int setting number, an institution code, a type-flag string, an int
 * BH with its MC name, and a decimal JE. Each is kept in a private field behind a public get/set
 * property with no checks.
 */
namespace SYVEBEX.Model.MZGHGL
{
    public class MZ_GHJBXX_SFXMJESZ
    {
        int m_sfxmjeszbh;
        string m_yljgbh;
        string m_lxbj;
        int m_bh;
        string m_mc;
        /// <summary>
        /// JE is a decimal, so cent amounts are held exactly in base ten with no binary rounding.
        /// It reads 0 until set, and negative values are accepted.
        /// </summary>
        decimal m_je;
                
        /// <summary>
        /// 收费项目金额设置编号
        /// </summary>
        public int SFXMJESZBH
        {
            set { m_sfxmjeszbh = value; }
            get { return m_sfxmjeszbh; }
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
        /// 类型标记
        /// </summary>
        public string LXBJ
        {
            set { m_lxbj = value; }
            get { return m_lxbj; }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public int BH
        {
            set { m_bh = value; }
            get { return m_bh; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string MC
        {
            set { m_mc = value; }
            get { return m_mc; }
        }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal JE
        {
            set { m_je = value; }
            get { return m_je; }
        }


    }
}
