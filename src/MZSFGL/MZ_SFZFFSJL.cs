/*
 * Holds five string values behind get/set properties with no conversion or validation. Every
 * value, including JE, is kept as text, so any numeric handling is up to callers.
 */
using System;

namespace SYVEBEX.Model.MZSFGL
{
    /// <summary>
    /// MZ_SFZFFSJL:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class MZ_SFZFFSJL
    {
        private String m_cfbh;
        private String m_yljgbh;
        private String m_zffsbh;
        /// <summary>
        /// JE is a string here, whereas ZFZJE in ZY_RJJSZFFS is a decimal, so amounts moved between
        /// them need parsing or formatting.
        /// </summary>
        private String m_je;
        private String m_bh;
        public MZ_SFZFFSJL()
        { }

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
        public string ZFFSBH
        {
            set { m_zffsbh = value; }
            get { return m_zffsbh; }
        }
        public string JE
        {
            set { m_je = value; }
            get { return m_je; }
        }
        public string BH
        {
            set { m_bh = value; }
            get { return m_bh; }
        }
    }
}
