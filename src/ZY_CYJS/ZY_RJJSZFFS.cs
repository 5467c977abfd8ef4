/*
 * Holds one record of four strings and a decimal total behind get/set properties that store and
 * return values unchanged. A new instance has null strings and ZFZJE at 0 until assigned.
 */
using System;

namespace SYVEBEX.Model.ZY_CYJS
{
    /// <summary>
    /// ZY_RJJSZFFS:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ZY_RJJSZFFS
    {
        private String m_zyrjbh;
        private String m_yljgbh;
        private String m_zffsbh;
        private String m_zffsmc;
        /// <summary>
        /// ZFZJE is a decimal, while the comparable JE in MZ_SFZFFSJL is a string, so copying
        /// between them needs a conversion.
        /// </summary>
        private decimal m_zfzje;
        public ZY_RJJSZFFS()
        { }
        public string ZYRJBH
        {
            set { m_zyrjbh = value; }
            get { return m_zyrjbh; }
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
        public string ZFFSMC
        {
            set { m_zffsmc = value; }
            get { return m_zffsmc; }
        }
        public decimal ZFZJE
        {
            set { m_zfzje = value; }
            get { return m_zfzje; }
        }
    }
}
