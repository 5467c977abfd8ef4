/*
 * Serializable record of four strings, a creation DateTime and an int CJRBH, each property passing
 * straight through to its field.
 */
using System;

namespace SYVEBEX.Model.RYXX
{
    /// <summary>
    /// MZ_RYJBXX_BLH
    ///病历号的说明
    /// </summary>    
    [Serializable()]
    public class MZ_RYJBXX_BLH
    {
        #region 构造函数
        /// <summary>
        /// New instances have null strings, CJRBH at zero and m_cjrq at DateTime.MinValue.
        /// </summary>
        public MZ_RYJBXX_BLH()
        { }		
		#endregion

        #region 成员变量定义
        
        private string m_yljgbh;        
        private string m_jbxxbh;             
        /// <summary>
        /// Kept as given; nothing here checks its format or uniqueness or trims spaces.
        /// </summary>
        private string m_blh;                
        private DateTime m_cjrq;                   
        /// <summary>
        /// An int, while CJR beside it is a string; the class does not keep the two in step.
        /// </summary>
        private int m_cjrbh;                        
        private string m_cjr; 

		#endregion

        #region 属性定义
        /// <summary>
        /// YLJGBH
        /// </summary>
        public string YLJGBH
        {
            set { m_yljgbh=value;}
            get { return m_yljgbh; }
        }
        /// <summary>
        /// JBXXBH
        /// </summary>
        public string JBXXBH
        {
            set { m_jbxxbh=value;}
            get { return m_jbxxbh; }
        }
        /// <summary>
        /// BLH
        /// </summary>
        public string BLH
        {
            set { m_blh=value;}
            get { return m_blh; }
        }
        /// <summary>
        /// CJRQ
        /// </summary>
        public DateTime CJRQ
        {
            set { m_cjrq=value;}
            get { return m_cjrq; }
        }
        /// <summary>
        /// CJRBH
        /// </summary>
        public int CJRBH
        {
            set { m_cjrbh=value;}
            get { return m_cjrbh; }
        }
        /// <summary>
        /// CJR
        /// </summary>
        public string CJR
        {
            set { m_cjr=value;}
            get { return m_cjr; }
        }
        #endregion
    }
}
