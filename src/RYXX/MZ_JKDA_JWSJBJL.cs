/*
 * Serializable record with ten fields behind unchecked get/set properties. MZ_JKDAMOD keeps an
 * array of these in modJWSJBJL, so a single aggregate can carry several of them at once.
 */
using System;
namespace SYVEBEX.Model.RYXX
{
	/// <summary>
	/// MZ_JKDA_JWSJBJL 
	/// 健康档案既往史及疾病记录表实体类
	/// </summary>	
	[Serializable]
	public class MZ_JKDA_JWSJBJL
	{
		private string m_jkdabh;
		private int m_jbbh;
		private string m_bj;
		/// <summary>
		/// QSNY and ZZNY are DateTime values, so a missing start or end reads as DateTime.MinValue.
		/// No property checks that ZZNY is not earlier than QSNY.
		/// </summary>
		private DateTime m_qsny;
		private DateTime m_zzny;
		private string m_jb_qt;
		/// <summary>
		/// JZYYBM and JBBH are int, so an unset value reads as 0, the same as an explicit 0.
		/// </summary>
		private int m_jzyybm;
		private string m_cjrbh;
		private string m_cjr;
		private DateTime m_cjrq;

        public MZ_JKDA_JWSJBJL()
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
		///  (SQLInt(4))
		/// </summary>
		public int JBBH
		{
			get{ return m_jbbh;}
			set{ m_jbbh = value;}
		}
		public string BJ
		{
			get{ return m_bj;}
			set{ m_bj = value;}
		}
		/// <summary>
		///  (SQLVarChar(30))
		/// </summary>
		public DateTime QSNY
		{
			get{ return m_qsny;}
			set{ m_qsny = value;}
		}
		/// <summary>
		///  (SQLChar(30))
		/// </summary>
		public DateTime ZZNY
		{
			get{ return m_zzny;}
			set{ m_zzny = value;}
		}
		public string JB_QT
		{
			get{ return m_jb_qt;}
			set{ m_jb_qt = value;}
		}
		/// <summary>
		///  (SQLInt(4))
		/// </summary>
		public int JZYYBM
		{
			get{ return m_jzyybm;}
			set{ m_jzyybm = value;}
		}
        public string CJRBH
        {
            get { return m_cjrbh; }
            set { m_cjrbh = value; }
        }
        public string CJR
        {
            get { return m_cjr; }
            set { m_cjr = value; }
        }
        public DateTime CJRQ
        {
            get { return m_cjrq; }
            set { m_cjrq = value; }
        }
		
	}
}
