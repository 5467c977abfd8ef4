/*
 * Holds one template setting row: an int ID, an institution code, an int CFMBBH and a free-text JL
 * string. Each is exposed through a get/set property that stores and returns its field unchanged.
 */
namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// 诊断模板配置（门诊快捷中医诊断模板配置）
    /// </summary>
    public class MZ_MZKBZDQTJLBMB
    {
        

        int m_id;
        string m_yljgbh;
        /// <summary>
        /// CFMBBH is a plain int, so values outside the two named in its doc comment are accepted,
        /// and it reads 0 until set.
        /// </summary>
        int m_cfmbbh;
        string m_jl;

        public MZ_MZKBZDQTJLBMB()
        {

        }

        /// <summary>
        /// 数据库中的ID自动增加列
        /// </summary>
        public int ID
        {

            set { m_id = value; }

            get { return m_id; }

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
        /// 处方模板编号-1-中医西诊断  2-中西药
        /// </summary>
        public int CFMBBH
        {

            set { m_cfmbbh = value; }

            get { return m_cfmbbh; }

        }

        /// <summary>
        /// 其他建议
        /// </summary>
        public string JL
        {

            set { m_jl = value; }

            get { return m_jl; }

        }
    }
}
