/*
 * A serializable record of eight fields, each exposed through a property whose setter stores the
 * value unchanged and whose getter returns it, with no validation or computed state. Because the
 * class is [Serializable], the runtime serializer writes the private fields by name, so renaming
 * one of them changes the serialized form.
 */
using System;

namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// MZ_JBZS_ML
    /// </summary>    
    [Serializable()]
    public class MZ_JBZS_ML
    {
        #region 构造函数
        /// <summary>
        /// Leaves every field at its type default: ints at zero, strings null, and both DateTime
        /// fields at DateTime.MinValue.
        /// </summary>
        public MZ_JBZS_ML()
        { }		
		#endregion

        #region 成员变量定义
        private int m_jbzsbh; 
        private string m_yljgbh; 
        /// <summary>
        /// Same int type as m_jbzsbh; the class stores any int, zero included, without checking it
        /// against another record.
        /// </summary>
        private int m_sjmlbh; 
        private string m_mlmc; 
        private string m_cjrxm; 
        private DateTime m_cjrq; 
        private string m_zhxgrxm; 
        private DateTime m_zhhgrq; 

		#endregion

        #region 属性定义
        /// <summary>
        /// 疾病诊断编号
        /// </summary>
        public int JBZSBH
        {
            set{ m_jbzsbh=value;}
            get{return m_jbzsbh;}
        }
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set{ m_yljgbh=value;}
            get{return m_yljgbh;}
        }
        /// <summary>
        /// 上级目录编号
        /// </summary>
        public int SJMLBH
        {
            set{ m_sjmlbh=value;}
            get{return m_sjmlbh;}
        }
        /// <summary>
        /// 目录名称
        /// </summary>
        public string MLMC
        {
            set{ m_mlmc=value;}
            get{return m_mlmc;}
        }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string CJRXM
        {
            set{ m_cjrxm=value;}
            get{return m_cjrxm;}
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CJRQ
        {
            set{ m_cjrq=value;}
            get{return m_cjrq;}
        }
        /// <summary>
        /// 最后修改人姓名
        /// </summary>
        public string ZHXGRXM
        {
            set{ m_zhxgrxm=value;}
            get{return m_zhxgrxm;}
        }
        /// <summary>
        /// 最后修改日期
        /// </summary>
        public DateTime ZHHGRQ
        {
            set{ m_zhhgrq=value;}
            get{return m_zhhgrq;}
        }
        #endregion
    }
}
