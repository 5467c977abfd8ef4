/*
 * Holds one record with four int numbers (BFBH, KSBH, CJRBH, ZHXGRBH), four strings (BFMC, YLJGBH,
 * WZ, ZT) and two DateTime stamps (CJRQ, ZHXGRQ), each in a private field behind a public get/set
 * property. The empty constructor sets nothing, so every field starts at its type's default.
 */
using System;

namespace SYVEBEX.Model.ZY_CWGL
{
    public class ZY_CWGL_BFXXGL
    {
        /// <summary>
        /// BFBH reads 0 until set, so an unassigned number cannot be told apart from a real 0.
        /// </summary>
        int m_bfbh;
        string m_bfmc;
        string m_yljgbh;
        int m_ksbh;
        string m_wz;
        /// <summary>
        /// ZT is a free string; no set of allowed values is enforced here.
        /// </summary>
        string m_zt;
        int m_cjrbh;
        /// <summary>
        /// CJRQ and ZHXGRQ default to DateTime.MinValue. Nothing keeps ZHXGRQ at or after CJRQ, so
        /// callers that change the record must set ZHXGRQ themselves.
        /// </summary>
        DateTime m_cjrq;
        int m_zhxgrbh;
        DateTime m_zhxgrq;

        public ZY_CWGL_BFXXGL()
        {
        }

        /// <summary>
        /// 病房编号
        /// </summary>
        public int BFBH
        {

            set { m_bfbh = value; }

            get { return m_bfbh; }

        }
        /// <summary>
        /// 病房名称
        /// </summary>
        public string BFMC
        {
            set { m_bfmc = value; }

            get { return m_bfmc; }
        }
        /// <summary>
        /// 医疗机构编码
        /// </summary>
        public string YLJGBH
        {
            set { m_yljgbh = value; }

            get { return m_yljgbh; }
        }
        /// <summary>
        /// 科室编号
        /// </summary>
        public int KSBH
        {
            set { m_ksbh = value; }

            get { return m_ksbh; }
        }
        /// <summary>
        /// 位置
        /// </summary>
        public string WZ
        {
            set { m_wz = value; }

            get { return m_wz; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string ZT
        {
            set { m_zt = value; }

            get { return m_zt; }
        }
        /// <summary>
        /// 创建人编码
        /// </summary>
        public int CJRBH
        {
            set { m_cjrbh = value; }

            get { return m_cjrbh; }
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CJRQ
        {
            set { m_cjrq = value; }

            get { return m_cjrq; }
        }
        /// <summary>
        /// 最后修改人编码
        /// </summary>
        public int ZHXGRBH
        {
            set { m_zhxgrbh = value; }

            get { return m_zhxgrbh; }
        }
        /// <summary>
        /// 最后修改日期
        /// </summary>
        public DateTime ZHXGRQ
        {
            set { m_zhxgrq = value; }

            get { return m_zhxgrq; }
        }
    }
}
