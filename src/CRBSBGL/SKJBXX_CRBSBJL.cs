/*
 * Serializable record with seven private fields, each behind a public get/set property that stores
 * and returns the value with no check, conversion or side effect. The six string fields start as
 * null until a caller sets them.
 */
using System;
namespace SYVEBEX.Model.CRBSBGL
{
	/// <summary>
	///SKJBXX_CRBSBJL 的摘要说明。
	///出入病上报记录表实体类
	/// </summary>
	[Serializable]
	public class SKJBXX_CRBSBJL
	{
		// YLJGBH 医疗机构编号
		private string m_yljgbh;
		// CRBBH 出入病编号
		private string m_crbbh;
		// MZBH 门诊病编号
		private string m_mzbh;
		// SBRBH 上报人编号
		private string m_sbrbh;
		// SBRXM 上报人姓名
		private string m_sbrxm;
		// SBSJ 上报时间
		private DateTime m_sbsj;
		// SBBJ 上报标记
		private string m_sbbj;
	
		public SKJBXX_CRBSBJL()
		{
		}
	
		public string YLJGBH
		{
			get{ return this.m_yljgbh;}
			set{ this.m_yljgbh = value;}
		}
		public string CRBBH
		{
			get{ return this.m_crbbh;}
			set{ this.m_crbbh = value;}
		}
		public string MZBH
		{
			get{ return this.m_mzbh;}
			set{ this.m_mzbh = value;}
		}
		public string SBRBH
		{
			get{ return this.m_sbrbh;}
			set{ this.m_sbrbh = value;}
		}
		public string SBRXM
		{
			get{ return this.m_sbrxm;}
			set{ this.m_sbrxm = value;}
		}
		/// <summary>
		/// SBSJ is a DateTime value type, so it can never be null. Until it is assigned it reads as
		/// DateTime.MinValue, and callers must treat that value as "not set".
		/// </summary>
		public DateTime SBSJ
		{
			get{ return this.m_sbsj;}
			set{ this.m_sbsj = value;}
		}
		public string SBBJ
		{
			get{ return this.m_sbbj;}
			set{ this.m_sbbj = value;}
		}
	}
}
