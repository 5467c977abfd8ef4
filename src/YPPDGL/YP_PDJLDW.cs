using System;
namespace SYVEBEX.Model.YPPDGL
{
	/// <summary>
	/// YP_PDJLDW 
	/// 中计量单位实体类
	/// </summary>	
	[Serializable]
	public class YP_PDJLDW
	{
		/// <summary>
		/// All three fields are strings that stay null until assigned. The class does not check
		/// lengths against the noted column sizes.
		/// </summary>
		private string m_ypdwbh;
		private string m_ypdwmc;
		private string m_qybz;

		public YP_PDJLDW()
		{}


		/// <summary>
		///  (SQLChar(30))
		/// </summary>
		public string YPDWBH
		{
			get{ return m_ypdwbh;}
			set{ m_ypdwbh = value;}
		}
		/// <summary>
		///  (SQLChar(30))
		/// </summary>
		public string YPDWMC
		{
			get{ return m_ypdwmc;}
			set{ m_ypdwmc = value;}
		}
		/// <summary>
		///  (SQLChar(1))
		/// </summary>
		public string QYBZ
		{
			get{ return m_qybz;}
			set{ m_qybz = value;}
		}
	}
}
