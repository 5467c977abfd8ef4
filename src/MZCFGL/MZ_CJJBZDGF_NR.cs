/*
 * Holds one content entry: two int numbers (NRBH and CJJBZDGFBH), strings for the institution
 * code, title, title code, body text and two person names, and two DateTime stamps. Each is kept
 * in a private field behind a public get/set property. Setters store values unchanged, so nothing
 * checks that the title code matches the title or that the last-edit date follows the creation
 * date.
 */
using System;

namespace SYVEBEX.Model.MZCFGL
{
    public class MZ_CJJBZDGF_NR
    {
        /// <summary>
        /// NRBH and CJJBZDGFBH read 0 until set, so inside this class an unassigned number cannot
        /// be told apart from a real 0.
        /// </summary>
        int m_nrbh;
        string m_yljgbh;
        int m_cjjbzdgfbh;
        string m_cjjbzdgfbt;
        /// <summary>
        /// CJJBZDGFBTBM is kept as a string, so any leading zeros survive, and comparing two codes
        /// compares text, not numbers.
        /// </summary>
        string m_cjjbzdgfbtbm;
        string m_cjjbzdgfnr;
        string m_cjrxm;
        /// <summary>
        /// CJRQ and ZHXGRRQ read DateTime.MinValue until assigned, since DateTime cannot be null.
        /// </summary>
        DateTime m_cjrq;
        string m_zhxgrxm;
        DateTime m_zhxgrrq; 
        /// <summary>
        /// 成人急病指导规范内容编号
        /// </summary>
        public int NRBH
        {
           set{m_nrbh=value;}
           get{return m_nrbh;}
        }
        
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set{m_yljgbh=value;}
           get{return m_yljgbh;}
        }
      
        /// <summary>
        /// 成人急病指导规范编号
        /// </summary>
        public int CJJBZDGFBH
        {
            set{m_cjjbzdgfbh=value;}
           get{return m_cjjbzdgfbh;}
        }
       
        /// <summary>
        /// 成人急病指导规范标题
        /// </summary>
        public string CJJBZDGFBT
        {
            set{m_cjjbzdgfbt=value;}
           get{return m_cjjbzdgfbt;}
        }
      
        /// <summary>
        /// 成人急病指导规范标题编码，表示结构级别
        /// </summary>
        public string CJJBZDGFBTBM
        {
            set{m_cjjbzdgfbtbm=value;}
           get{return m_cjjbzdgfbtbm;}
        }
      
        /// <summary>
        /// 成人急病指导规范内容
        /// </summary>
        public string CJJBZDGFNR
        {
            set{m_cjjbzdgfnr=value;}
           get{return m_cjjbzdgfnr;}
        }
      
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string CJRXM
        {
            set{m_cjrxm=value;}
           get{return m_cjrxm;}
        }
      
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CJRQ
        {
            set{m_cjrq=value;}
           get{return m_cjrq;}
        }
      
        /// <summary>
        /// 最后修改人姓名
        /// </summary>
        public string ZHXGRXM
        {
            set{m_zhxgrxm=value;}
           get{return m_zhxgrxm;}
        }
      
        /// <summary>
        /// 最后修改日期
        /// </summary>
        public DateTime ZHXGRRQ
        {
            set{m_zhxgrrq=value;}
           get{return m_zhxgrrq;}
        }
      
    }
}
