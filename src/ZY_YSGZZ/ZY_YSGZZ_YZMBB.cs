/*
 * Holds one header record of ints, strings and a DateTime behind get/set properties that store and
 * return values unchanged. The int YZMBBH matches the int YZMBBH held by each ZY_YSGZZ_YZMBMXXMB,
 * which is how items can carry their header's number; nothing here keeps a list of items or checks
 * that link. A new instance is created empty, with ints at 0, LRSJ at DateTime.MinValue and
 * strings null.
 */
using System;

namespace SYVEBEX.Model.ZY_YSGZZ
{
    /// <summary>
    /// ZY_YSGZZ_YZMBB:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ZY_YSGZZ_YZMBB
    {
        private int m_yzmbbh;
        private String m_yljgbh;
        private String m_mbmc;
        /// <summary>
        /// GXBZ is a string, so values other than the two documented ones can be stored; the setter
        /// does not check.
        /// </summary>
        private String m_gxbz;
        /// <summary>
        /// LRRBH reads 0 and LRSJ reads DateTime.MinValue until set, and neither is filled in
        /// automatically on creation.
        /// </summary>
        private int m_lrrbh;
        private DateTime m_lrsj;
        private String m_bz;
        /// <summary>
        /// ZJM, WBJM and PYJM are set independently; nothing here derives any of them from MBMC or
        /// from each other.
        /// </summary>
        private String m_zjm;
        private String m_wbjm;
        private String m_pyjm;
        /// <summary>
        /// No link is kept between this YZLX and the YZLX strings on the item classes.
        /// </summary>
        private String m_yzlx;
        public ZY_YSGZZ_YZMBB()
        { }
        /// <summary>
        /// 医嘱模板表编号
        /// </summary>
        public int YZMBBH
        {
            set { m_yzmbbh = value; }
            get { return m_yzmbbh; }
        }
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        /// <summary>
        /// 模板名称
        /// </summary>
        public string MBMC
        {
            set { m_mbmc = value; }
            get { return m_mbmc; }
        }
        /// <summary>
        /// 共享标志 1共享、0不共享
        /// </summary>
        public string GXBZ
        {
            set { m_gxbz = value; }
            get { return m_gxbz; }
        }
        /// <summary>
        /// 录入人编号
        /// </summary>
        public int LRRBH
        {
            set { m_lrrbh = value; }
            get { return m_lrrbh; }
        }
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime LRSJ
        {
            set { m_lrsj = value; }
            get { return m_lrsj; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string BZ
        {
            set { m_bz = value; }
            get { return m_bz; }
        }
        /// <summary>
        /// 助记码
        /// </summary>
        public string ZJM
        {
            set { m_zjm = value; }
            get { return m_zjm; }
        }
        /// <summary>
        /// 五笔
        /// </summary>
        public string WBJM
        {
            set { m_wbjm = value; }
            get { return m_wbjm; }
        }
        /// <summary>
        /// 拼音
        /// </summary>
        public string PYJM
        {
            set { m_pyjm = value; }
            get { return m_pyjm; }
        }
        /// <summary>
        /// 医嘱类型
        /// </summary>
        public string YZLX
        {
            set { m_yzlx = value; }
            get { return m_yzlx; }
        }
    }
}
