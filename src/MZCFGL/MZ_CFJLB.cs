/*
 * Carries one prescription-style record between code layers. Each private field is paired with a
 * public property whose setter stores the value as given and whose getter returns it. Nothing here
 * checks or links the fields, so callers must fill every field they need and keep related values
 * consistent. Unset fields keep their type defaults, except CFLX and CFYFLX, which have
 * initializers.
 */
using System;

namespace SYVEBEX.Model.MZCFGL
{
    public class MZ_CFJLB
    {
        //数据库中字段

        string m_mzbh;
        string m_cfbh;
        string m_yljgbh;
        /// <summary>
        /// Left unset, CJRQ and ZHXGRQ read as DateTime.MinValue, not null, because DateTime is a
        /// value type. Code that tests for a missing date must compare against that value.
        /// </summary>
        DateTime m_cjrq;
        /// <summary>
        /// CFLX and CFYFLX start as "1" instead of null, so a new object reads "1" for both until a
        /// caller overwrites them. The other string fields start null.
        /// </summary>
        string m_cflx = "1"; //处方标记-中成药1  中药0  西药2
        string m_cfyflx = "1"; //处方药品类型-中成药1  中药0  西药2
        /// <summary>
        /// ZJE starts at 0 and is stored exactly as given, negatives included. Nothing here ties it
        /// to any other field.
        /// </summary>
        decimal m_zje;
        string m_bj;
        string m_lsbj;
        int m_xh;
        string m_zysyqk;
        DateTime m_zhxgrq;
        public MZ_CFJLB()
        {

        }

        /// <summary>
        /// 门诊编号
        /// </summary>
        public string MZBH
        {

            set { m_mzbh = value; }

            get { return m_mzbh; }

        }

        /// <summary>
        /// 处方编号
        /// </summary>
        public string CFBH
        {

            set { m_cfbh = value; }

            get { return m_cfbh; }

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
        /// 创建日期
        /// </summary>
        public DateTime CJRQ
        {

            set { m_cjrq = value; }

            get { return m_cjrq; }

        }
        /// <summary>
        /// 处方类型
        /// </summary>
        public string CFLX
        {

            set { m_cflx = value; }

            get { return m_cflx; }

        }
        /// <summary>
        /// 处方药品类型
        /// </summary>
        public string CFYFLX
        {

            set { m_cfyflx = value; }

            get { return m_cfyflx; }

        }
        /// <summary>
        /// 总金额
        /// </summary>
        public decimal ZJE
        {

            set { m_zje = value; }

            get { return m_zje; }

        }
        /// <summary>
        /// 病假标记，Y病假，N其他
        /// </summary>
        public string BJ
        {

            set { m_bj = value; }

            get { return m_bj; }

        }
        /// <summary>
        /// 费别
        /// </summary>
        public string LSBJ
        {

            set { m_lsbj = value; }

            get { return m_lsbj; }

        }
        /// <summary>
        /// 序列号
        /// </summary>
        public int XH
        {

            set { m_xh = value; }

            get { return m_xh; }

        }

        /// <summary>
        /// 症状与诊断情况
        /// </summary>
        public string ZYSYQK
        {

            set { m_zysyqk = value; }

            get { return m_zysyqk; }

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
