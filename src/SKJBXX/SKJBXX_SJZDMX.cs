/*
 * Holds one record of three strings and one int behind get/set properties; values are stored
 * exactly as assigned and nothing is looked up or checked.
 */
using System;

namespace SYVEBEX.Model.SKJBXX
{
    public class SKJBXX_SJZDMX
    {
        private String m_flbh;
             private String m_xmbh;
             private String m_xmmc;
             /// <summary>
             /// XSSXH is the only int field, so it defaults to 0; the class does nothing with it
             /// beyond storing it.
             /// </summary>
             private int m_xssxh;
        public SKJBXX_SJZDMX()
        { }
        #region Model

        public string FLBH
        {
            set { m_flbh = value; }
            get { return m_flbh; }
        }
                     public string XMBH
             {
                 set{ m_xmbh=value;}
                 get{return m_xmbh;}
             }
                     public string XMMC
             {
                 set{ m_xmmc=value;}
                 get{return m_xmmc;}
             }
                     public int XSSXH
             {
                 set{ m_xssxh=value;}
                 get{return m_xssxh;}
             }
        #endregion Model
    }

}
