using System;
namespace SYVEBEX.Model.RYXX
{
	/// <summary>
	/// MZ_JKDA_GRJK 
	/// 个人健康情况实体类
	/// </summary>	
	[Serializable]
    public class MZ_JKDA_GRJK
	{
		private string m_jkdabh;
		private string m_yljgbh;

        public MZ_JKDA_GRJK()
		{}


		/// <summary>
		///  健康档案编号
		/// </summary>
		public string JKDABH
		{
			get{ return m_jkdabh;}
			set{ m_jkdabh = value;}
		}
		/// <summary>
		///  医疗机构编号
		/// </summary>
		public string YLJGBH
		{
			get{ return m_yljgbh;}
			set{ m_yljgbh = value;}
		}
		
	}
}
