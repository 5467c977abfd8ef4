using System;
namespace SYVEBEX.Model.MZGHGL
{
	/// <summary>
	/// MZ_GHZFFSJL 
	/// 中挂号支付方式记录实体类
	/// </summary>	
	[Serializable]
	public class MZ_GHZFFSJL
	{
		/// <summary>
		/// One payment-method row per assignment. JE is a decimal that reads 0 when unset, and the
		/// class does not check totals across rows.
		/// </summary>
		private string m_ghbh;
		private string m_yljgbh;
		private int m_zffsbh;
		private decimal m_je;
		private string m_bh;

		public MZ_GHZFFSJL()
		{}


		/// <summary>
		///  (sys.VarChar(12))
		/// </summary>
		public string GHBH
		{
			get{ return m_ghbh;}
			set{ m_ghbh = value;}
		}
		/// <summary>
		///  (sys.VarChar(20))
		/// </summary>
		public string YLJGBH
		{
			get{ return m_yljgbh;}
			set{ m_yljgbh = value;}
		}
		/// <summary>
		///  (sys.Int(4))
		/// </summary>
		public int ZFFSBH
		{
			get{ return m_zffsbh;}
			set{ m_zffsbh = value;}
		}
		/// <summary>
		///  (sys.Money(8))
		/// </summary>
		public decimal JE
		{
			get{ return m_je;}
			set{ m_je = value;}
		}
		/// <summary>
		///  (sys.VarChar(20))
		/// </summary>
		public string BH
		{
			get{ return m_bh;}
			set{ m_bh = value;}
		}
	}
}
