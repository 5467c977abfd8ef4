/*
 * Serializable template record with seventeen private fields, each behind a get/set property that
 * stores the value as given. No property validates, trims or converts anything. Strings start as
 * null, the two int fields as 0 and the two DateTime fields as DateTime.MinValue. LX is the only
 * field preset, to "X", so a freshly built instance differs from an all-default one only in LX.
 */
using System;
namespace SYVEBEX.Model.MZSFGL
{
	/// <summary>
	/// MZ_CFSFXMMBB 
	///  处方收费项目模板表
	/// </summary>	
	[Serializable]
	public class MZ_CFSFXMMBB
	{
		private string m_xmmbbh;
		private string m_yljgbh;
		private string m_mc;
		private string m_zjm;
		private string m_pybm;
		private string m_wbbm;
		private string m_ms;
		private string m_zjmbh;
		/// <summary>
		/// SFYX and BZ are plain strings. Nothing here limits them to particular values or lengths,
		/// so any text, null included, is stored.
		/// </summary>
		private string m_sfyx;
		private string m_bz;
		/// <summary>
		/// CJRBH and ZHXGRBH are int, so an unset value reads as 0 and cannot be told apart from an
		/// explicit 0.
		/// </summary>
		private int m_cjrbh;
		/// <summary>
		/// CJRQ and ZHXGRQ read as DateTime.MinValue until assigned. Code that stores or compares
		/// them must treat that value as not set.
		/// </summary>
		private DateTime m_cjrq;
		private int m_zhxgrbh;
		private DateTime m_zhxgrq;
		private string m_tybm;
		private string m_ybbm;
        /// <summary>
        /// LX is the only initialized field, so every new instance reports "X" until a caller
        /// overwrites it. Assigning null is accepted and replaces the default.
        /// </summary>
        private string m_lx = "X";

		public MZ_CFSFXMMBB()
		{}


		/// <summary>
		///  (sys.Char(20))
		/// </summary>
		public string XMMBBH
		{
			get{ return m_xmmbbh;}
			set{ m_xmmbbh = value;}
		}
		/// <summary>
		///  (sys.VarChar(20))
		/// </summary>
		public string YLJGBH
		{
			get{ return m_yljgbh;}
			set{ m_yljgbh = value;}
		}
		public string MC
		{
			get{ return m_mc;}
			set{ m_mc = value;}
		}
		public string ZJM
		{
			get{ return m_zjm;}
			set{ m_zjm = value;}
		}
		/// <summary>
		///  (sys.VarChar(20))
		/// </summary>
		public string PYBM
		{
			get{ return m_pybm;}
			set{ m_pybm = value;}
		}
		/// <summary>
		///  (sys.VarChar(20))
		/// </summary>
		public string WBBM
		{
			get{ return m_wbbm;}
			set{ m_wbbm = value;}
		}
		/// <summary>
		///  (sys.NVarChar(50))
		/// </summary>
		public string MS
		{
			get{ return m_ms;}
			set{ m_ms = value;}
		}
        public string ZJMBH
        {
            get { return m_zjmbh; }
            set { m_zjmbh = value; }
        }
		/// <summary>
		///  (sys.VarChar(1))
		/// </summary>
		public string BZ
		{
			get{ return m_bz;}
			set{ m_bz = value;}
		}
		/// <summary>
		///  (sys.Int(4))
		/// </summary>
		public int CJRBH
		{
			get{ return m_cjrbh;}
			set{ m_cjrbh = value;}
		}
		public string SFYX
		{
			get{ return m_sfyx;}
			set{ m_sfyx = value;}
		}
		public string TYBM
		{
			get{ return m_tybm;}
			set{ m_tybm = value;}
		}
        public string YBBM
        {
            get { return m_ybbm; }
            set { m_ybbm = value; }
        }
        public DateTime CJRQ
        {
            get { return m_cjrq; }
            set { m_cjrq = value; }
        }
        public int ZHXGRBH
        {
            get { return m_zhxgrbh; }
            set { m_zhxgrbh = value; }
        }
		/// <summary>
		///  (sys.DateTime(8))
		/// </summary>
		public DateTime ZHXGRQ
		{
			get{ return m_zhxgrq;}
			set{ m_zhxgrq = value;}
		}
        public string LX
        {
            get { return m_lx; }
            set { m_lx = value; }
        }

	}
}
