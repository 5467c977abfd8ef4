/*
 * Mutable record of eleven fields behind unchecked get/set properties, with System supplying
 * DateTime. A new instance holds null strings, TYSL and FZ at 0 and TYSJ at DateTime.MinValue.
 */
using System;
namespace SYVEBEX.Model.YFFYGL
{
    public class YP_FYTYXX
    {
        public YP_FYTYXX()
        { }
        #region Model
        private string m_yljgbh;
        private string m_cfdh;
        private string m_ypbh;
        /// <summary>
        /// YPPH is stored alongside YPBH with no check that the two belong together.
        /// </summary>
        private string m_ypph;
        /// <summary>
        /// TYSL is decimal and unchecked, so a zero or negative amount is stored as given.
        /// </summary>
        private decimal m_tysl;
        private string m_dwbh;
        /// <summary>
        /// TYRBH is a string, while fields such as RKDJRBH and SHRBH in YP_RKRKDXX are ints, so
        /// copying between them needs conversion.
        /// </summary>
        private string m_tyrbh;
        private string m_tyrxm;
        /// <summary>
        /// Because TYSJ cannot be null, a record whose time was never set reads DateTime.MinValue;
        /// compare against that value to detect it.
        /// </summary>
        private DateTime m_tysj;
        private int m_fz;
        /// <summary>
        /// YFBH is a string here but an int in MZ_CFSFLBJLBMB.
        /// </summary>
        private string m_yfbh;
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set{ m_yljgbh=value;}
            get{return m_yljgbh;}
        }
        /// <summary>
        /// 拆分单号
        /// </summary>
        public string CFDH
        {
            set{ m_cfdh=value;}
            get{return m_cfdh;}
        }
        /// <summary>
        /// 药品编号
        /// </summary>
        public string YPBH
        {
            set{ m_ypbh=value;}
            get{return m_ypbh;}
        }
        /// <summary>
        /// 药品批号
        /// </summary>
        public string YPPH
        {
            set{ m_ypph=value;}
            get{return m_ypph;}
        }
        /// <summary>
        /// 退药数量
        /// </summary>
        public decimal TYSL
        {
            set{ m_tysl=value;}
            get{return m_tysl;}
        }
        /// <summary>
        /// 单位编号
        /// </summary>
        public string DWBH
        {
            set{ m_dwbh=value;}
            get{return m_dwbh;}
        }
        /// <summary>
        /// 退药人编号
        /// </summary>
        public string TYRBH
        {
            set{ m_tyrbh=value;}
            get{return m_tyrbh;}
        }
        /// <summary>
        /// 退药人姓名
        /// </summary>
        public string TYRXM
        {
            set{ m_tyrxm=value;}
            get{return m_tyrxm;}
        }
        /// <summary>
        /// 退药时间
        /// </summary>
        public DateTime TYSJ
        {
            set{ m_tysj=value;}
            get{return m_tysj;}
        }
        /// <summary>
        /// 分组组号
        /// </summary>
        public int FZ
        {
            set{ m_fz=value;}
            get{return m_fz;}
        }
        /// <summary>
        /// 药房编号
        /// </summary>
        public string YFBH
        {
            set{ m_yfbh=value;}
            get{return m_yfbh;}
        }
        #endregion Model

    }
}
