using System;
namespace SYVEBEX.Model.SKJBXX
{
	/// <summary>
	/// SKJBXX_QXFZMX 
	/// 权限分组明细表
	/// </summary>	
	[Serializable]
    public class SKJBXX_QXFZMX
	{
		/// <summary>
		/// This is a pair of keys with no duplicate check in the class.
		/// </summary>
		private int m_qxfzbh;
		private string m_gnbh;

		public SKJBXX_QXFZMX()
		{}


		/// <summary>
		///  (sys.Int(4))
		/// </summary>
		public int QXFZBH
		{
			get{ return m_qxfzbh;}
			set{ m_qxfzbh = value;}
		}
		/// <summary>
		///  (sys.VarChar(20))
		/// </summary>
		public string GNBH
		{
			get{ return m_gnbh;}
			set{ m_gnbh = value;}
		}
	}
}
