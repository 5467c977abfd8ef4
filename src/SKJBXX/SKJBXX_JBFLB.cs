/*
 * Serializable pair of an int number and a string, each behind a pass-through property with no
 * checks.
 */
using System;

namespace SYVEBEX.Model.SKJBXX
{
    /// <summary>
    /// SKJBXX_JBFLB   
    /// </summary>    
    [Serializable()]
    public class SKJBXX_JBFLB
    {
        #region 构造函数
        public SKJBXX_JBFLB()
        { }
        #endregion

        #region 成员变量定义
		/// <summary>
		/// Starts at zero, and m_jbflsm starts null, until set.
		/// </summary>
		private int m_jbflbh;                     
        private string m_jbflsm;                      
		#endregion

        #region 属性定义
        /// <summary>
        /// JBFLBH
        /// </summary>
        public int JBFLBH
        {
            // Accepts any int, negatives included.
            set{ m_jbflbh=value;}
            get{return m_jbflbh;}
        }
        /// <summary>
        /// JBFLSM
        /// </summary>
        public string JBFLSM
        {
            set{ m_jbflsm=value;}
            get{return m_jbflsm;}
        }
        #endregion
    }
}
