/*
 * Serializable record of seven strings and three float quantities, each property a direct read and
 * write of its own field. The three floats are independent, so setting one never changes the
 * others.
 */
using System;

namespace SYVEBEX.Model.YPPDGL
{
    /// <summary>
    /// YP_PDPDMX   
    /// </summary>    
    [Serializable()]
    public class YP_PDPDMX
    {
        #region 构造函数
        /// <summary>
        /// Floats start at 0 and strings at null.
        /// </summary>
        public YP_PDPDMX()
        { }		
		#endregion

        #region 所有变量定义

        private string m_yljgbh;         
        private string m_pdbh;           
        private string m_ypbh;                 
        private string m_ypmc;                
        private string m_pddw;              
        /// <summary>
        /// A single-precision float holds about seven significant digits, so 0.1 is stored only
        /// approximately and 1234567.8 becomes 1234567.75.
        /// </summary>
        private float m_zmkc;               
        private float m_pdkc;                
        /// <summary>
        /// Not derived from m_zmkc or m_pdkc; any comparison with their difference has to allow for
        /// float rounding.
        /// </summary>
        private float m_yksl;                
        /// <summary>
        /// A string, not a bool; any text or null is accepted.
        /// </summary>
        private string m_sfpd;                
        private string m_ygbh;                

		#endregion

        #region 所有属性定义

        /// <summary>
        /// YLJGBH
        /// </summary>
        public string YLJGBH
        {
            set { m_yljgbh=value;}
            get { return m_yljgbh; }
        }
        /// <summary>
        /// PDBH
        /// </summary>
        public string PDBH
        {
            set { m_pdbh=value;}
            get { return m_pdbh; }
        }
        /// <summary>
        /// YPBH
        /// </summary>
        public string YPBH
        {
            set { m_ypbh=value;}
            get { return m_ypbh; }
        }
        /// <summary>
        /// YPMC
        /// </summary>
        public string YPMC
        {
            set { m_ypmc=value;}
            get { return m_ypmc; }
        }
        /// <summary>
        /// PDDW
        /// </summary>
        public string PDDW
        {
            set { m_pddw=value;}
            get { return m_pddw; }
        }
        /// <summary>
        /// ZMKC
        /// </summary>
        public float ZMKC
        {
            // No range check; negative quantities are accepted.
            set { m_zmkc=value;}
            get { return m_zmkc; }
        }
        /// <summary>
        /// PDKC
        /// </summary>
        public float PDKC
        {
            set { m_pdkc=value;}
            get { return m_pdkc; }
        }
        /// <summary>
        /// YKSL
        /// </summary>
        public float YKSL
        {
            set { m_yksl=value;}
            get { return m_yksl; }
        }
        /// <summary>
        /// SFPD
        /// </summary>
        public string SFPD
        {
            set { m_sfpd=value;}
            get { return m_sfpd; }
        }
        /// <summary>
        /// YGBH
        /// </summary>
        public string YGBH
        {
            set { m_ygbh=value;}
            get { return m_ygbh; }
        }

        #endregion
    }
}
