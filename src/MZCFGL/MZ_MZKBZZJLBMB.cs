using System;
namespace SYVEBEX.Model.MZCFGL
{
	/// <summary>
	/// MZ_MZKBZZJLBMB 
	///   门诊科病种诊疗记录模版表
	/// </summary>	
	[Serializable]
	public class MZ_MZKBZZJLBMB
	{
		/// <summary>
		/// This is a link row of three keys. Nothing in the class stops the same combination from
		/// being created twice.
		/// </summary>
		private string m_yljgbh;
		private int m_cfmbbh;
		private string m_zzbh;

		public MZ_MZKBZZJLBMB()
		{}


		/// <summary>
		/// 隶属机构
		/// </summary>
		public string YLJGBH
		{
			get{ return m_yljgbh;}
			set{ m_yljgbh = value;}
		}
		/// <summary>
		/// 处方模板编号
		/// </summary>
		public int CFMBBH
		{
			get{ return m_cfmbbh;}
			set{ m_cfmbbh = value;}
		}
		/// <summary>
		/// 症状编号
		/// </summary>
		public string ZZBH
		{
			get{ return m_zzbh;}
			set{ m_zzbh = value;}
		}
	}
}
