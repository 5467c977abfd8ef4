using System;
namespace SYVEBEX.Model.MZCFGL
{
	/// <summary>
	/// MZ_JBZS_GX 
	///  疾病症状关系表
	/// </summary>
	[Serializable]
	public class MZ_JBZS_GX
	{
	
		/// <summary>
		/// Unlike the string YLJGBH in the other models, YLJGBH here is an int. Values must be
		/// converted when the two are joined.
		/// </summary>
		private int m_jbzsbh;
		private int m_jbzsnrbh;
		private int m_yljgbh;
	
		public MZ_JBZS_GX()
		{}
	
	
		/// <summary>
		///  (SQLInt(4))
		/// </summary>
		public int JBZSBH
		{
			get{ return m_jbzsbh;}
			set{ m_jbzsbh = value;}
		}
		/// <summary>
		///  (SQLInt(4))
		/// </summary>
		public int JBZSNRBH
		{
			get{ return m_jbzsnrbh;}
			set{ m_jbzsnrbh = value;}
		}
		/// <summary>
		///  (SQLInt(4))
		/// </summary>
		public int YLJGBH
		{
			get{ return m_yljgbh;}
			set{ m_yljgbh = value;}
		}
	}
}
