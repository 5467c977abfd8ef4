/*
 * Serializable two-field record: the string YLJGBH starts as null and the int GZMSBH starts at 0.
 * Each is passed through its property unchanged.
 */
using System;
namespace SYVEBEX.Model.MZSFGL
{
	/// <summary>
	/// MZ_SFGZMS 
	/// 中收费挂帐明细实体类
	/// </summary>	
	[Serializable]
	public class MZ_SFGZMS
	{
        private string m_yljgbh;
        private int m_gzmsbh;

		public MZ_SFGZMS()
		{}


        /// <summary>
        ///  (SQLChar(12))
        /// </summary>
        public string YLJGBH
        {
            get { return m_yljgbh; }
            set { m_yljgbh = value; }
        }
		/// <summary>
		///  (SQLInt(4))
		/// </summary>
		public int GZMSBH
		{
			get{ return m_gzmsbh;}
			set{ m_gzmsbh = value;}
		}
	}
}
