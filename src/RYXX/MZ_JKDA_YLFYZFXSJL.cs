/*
 * Pairs an int with a string in a minimal record exposed through get/set properties; ZFXSJLBH
 * reads 0 and JKDABH null until each is assigned.
 */
using System;

namespace SYVEBEX.Model.RYXX
{
    /// <summary>
    /// MZ_JKDA_YLFYZFXSJL:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class MZ_JKDA_YLFYZFXSJL
    {
        private int m_zfxsjlbh;
        private String m_jkdabh;
        public MZ_JKDA_YLFYZFXSJL()
        { }

        public int ZFXSJLBH
        {
            set { m_zfxsjlbh = value; }
            get { return m_zfxsjlbh; }
        }
        public string JKDABH
        {
            set { m_jkdabh = value; }
            get { return m_jkdabh; }
        }
    }
}
