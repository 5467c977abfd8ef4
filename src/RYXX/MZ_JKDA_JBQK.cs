/*
 * Serializable record with twelve fields, eight strings and four DateTime values. Each is read and
 * written through a get/set property with no check. MZ_JKDAMOD holds one instance of it in
 * modJBQK, so this object is often reached through that aggregate.
 */
using System;
namespace SYVEBEX.Model.RYXX
{
	/// <summary>
	/// MZ_JKDA_JBQK 
	/// 健康档基本情况实体类
	/// </summary>	
	[Serializable]
    public class MZ_JKDA_JBQK
	{
		private string m_jkdabh;
		private string m_yljgbh;
		private string m_jbxxbh;
		private string m_bdcz;
		/// <summary>
		/// QMRQ, DCRQ, FHRQ and CJRQ read as DateTime.MinValue until assigned. No property checks
		/// their order, so a later date can be set before an earlier one.
		/// </summary>
		private DateTime m_qmrq;
		private string m_dcz;
		private DateTime m_dcrq;
		private string m_fhz;
		private DateTime m_fhrq;
		/// <summary>
		/// Here CJRBH is a string, while MZ_CFSFXMMBB.CJRBH is an int. Moving a value between the
		/// two needs an explicit conversion, and int.Parse throws on non-numeric text.
		/// </summary>
		private string m_cjrbh;
		private string m_cjr;
		private DateTime m_cjrq;

        public MZ_JKDA_JBQK()
		{}


		/// <summary>
		///  (SQLChar(12))
		/// </summary>
		public string JKDABH
		{
			get{ return m_jkdabh;}
			set{ m_jkdabh = value;}
		}
		/// <summary>
		///  机构编号 (SQLChar(12))
		/// </summary>
		public string YLJGBH
		{
			get{ return m_yljgbh;}
			set{ m_yljgbh = value;}
		}
		/// <summary>
		///  (SQLChar(12))
		/// </summary>
		public string JBXXBH
		{
			get{ return m_jbxxbh;}
			set{ m_jbxxbh = value;}
		}
		public string BDCZ
		{
			get{ return m_bdcz;}
			set{ m_bdcz = value;}
		}
		/// <summary>
		///  (SQLDateTime(8))
		/// </summary>
		public DateTime QMRQ
		{
			get{ return m_qmrq;}
			set{ m_qmrq = value;}
		}
		public string DCZ
		{
			get{ return m_dcz;}
			set{ m_dcz = value;}
		}
		/// <summary>
		///  (SQLDateTime(8))
		/// </summary>
		public DateTime DCRQ
		{
			get{ return m_dcrq;}
			set{ m_dcrq = value;}
		}
		public string FHZ
		{
			get{ return m_fhz;}
			set{ m_fhz = value;}
		}
		/// <summary>
		///  (SQLDateTime(8))
		/// </summary>
		public DateTime FHRQ
		{
			get{ return m_fhrq;}
			set{ m_fhrq = value;}
		}
		public string CJRBH
		{
			get{ return m_cjrbh;}
			set{ m_cjrbh = value;}
		}
		public string CJR
		{
			get{ return m_cjr;}
			set{ m_cjr = value;}
		}
		/// <summary>
		///  (SQLDateTime(8))
		/// </summary>
		public DateTime CJRQ
		{
			get{ return m_cjrq;}
			set{ m_cjrq = value;}
		}
		
	}
}
