using System;
namespace SYVEBEX.Model.SKJBXX
{
	/// <summary>
	/// SKJBXX_SJZDFL 
	///  平台字典分类表
	/// </summary>	
	[Serializable]
    public class SKJBXX_SJZDFL
	{
		/// <summary>
		/// FLBH is noted as Char(2) but is held as an unchecked string.
		/// </summary>
		private string m_flbh;
		private string m_flmc;

		public SKJBXX_SJZDFL()
		{}


		/// <summary>
		///  (sys.Char(2))
		/// </summary>
		public string FLBH
		{
			get{ return m_flbh;}
			set{ m_flbh = value;}
		}
		/// <summary>
		///  (sys.NVarChar(50))
		/// </summary>
		public string FLMC
		{
			get{ return m_flmc;}
			set{ m_flmc = value;}
		}
	}
}
