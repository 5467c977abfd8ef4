/*
 * Serializable record of eleven fields: eight strings, two floats and one DateTime. Each passes
 * through a get/set property without validation, so a negative or zero FYSL is stored as given.
 */
using System;
namespace SYVEBEX.Model.YFFYGL
{
	/// <summary>
	/// YP_FYFYXX 
	///  发药发药信息实体类
	/// </summary>	
	[Serializable]
    public class YP_FYFYXX
	{
        private string m_yljgbh;
        private string m_cfdh;
        private string m_ypbh;
        private string m_ypph;
        /// <summary>
        /// FYSL and FZ are single-precision floats with about seven significant digits. A value
        /// such as 0.1f is not held exactly, so compare them with a tolerance rather than with ==.
        /// </summary>
        private float m_fysl;
        private string m_dwbh;
        private string m_fyrbh;
        private string m_fyrxm;
        /// <summary>
        /// FYSJ reads as DateTime.MinValue until assigned and cannot be null.
        /// </summary>
        private DateTime m_fysj;
        private float m_fz;
        private string m_yfbh;

		public YP_FYFYXX()
		{}


		/// <summary>
		///  (SQLChar(20))
		/// </summary>
		public string YLJGBH
		{
			get{ return m_yljgbh;}
			set{ m_yljgbh = value;}
		}
		/// <summary>
		///  (SQLChar(12))
		/// </summary>
		public string CFDH
		{
			get{ return m_cfdh;}
			set{ m_cfdh = value;}
		}
		/// <summary>
		///  (SQLChar(12))
		/// </summary>
		public string YPBH
		{
			get{ return m_ypbh;}
			set{ m_ypbh = value;}
		}
		/// <summary>
		///  (SQLChar(20))
		/// </summary>
		public string YPPH
		{
			get{ return m_ypph;}
			set{ m_ypph = value;}
		}
		/// <summary>
		///  (SQLFloat(4))
		/// </summary>
		public float FYSL
		{
			get{ return m_fysl;}
			set{ m_fysl = value;}
		}
		/// <summary>
		///  (SQLChar(12))
		/// </summary>
		public string DWBH
		{
			get{ return m_dwbh;}
			set{ m_dwbh = value;}
		}
		/// <summary>
		///  (SQLChar(6))
		/// </summary>
		public string FYRBH
		{
			get{ return m_fyrbh;}
			set{ m_fyrbh = value;}
		}
		public string FYRXM
		{
			get{ return m_fyrxm;}
			set{ m_fyrxm = value;}
		}
		/// <summary>
		///  (SQLDateTime(8))
		/// </summary>
		public DateTime FYSJ
		{
			get{ return m_fysj;}
			set{ m_fysj = value;}
		}
		public float FZ
		{
			get{ return m_fz;}
			set{ m_fz = value;}
		}
		/// <summary>
		///  (SQLChar(6))
		/// </summary>
		public string YFBH
		{
			get{ return m_yfbh;}
			set{ m_yfbh = value;}
		}
	}
}
