/*
 * Holds one catalog row with twenty-three fields: nineteen strings, three decimals (LSDJ, CLLSJ,
 * GJDJ) and one int (HSL). Each private field sits behind a public property whose setter stores
 * the value as given and whose getter returns it, so the class does no lookup, conversion or
 * validation. Every property ending in BH is a plain string, not a resolved object.
 */
namespace SYVEBEX.Model.SKJBXX
{
    public class SKJBXX_YPML
    {
        string m_ypmlbh;
        string m_ypmc;
        string m_zjm;
        string m_pyjm;
        string m_wbjm;
        string m_yplbbh;
        string m_ypjxbh;
        string m_ypgg;
        string m_cydwbh;
        /// <summary>
        /// LSDJ starts at 0, like the other decimals CLLSJ and GJDJ. A price of 0 cannot be told
        /// apart from one never assigned, and negative values are stored unchanged.
        /// </summary>
        decimal m_lsdj;
        string m_syfw;
        string m_ypdxbh;
        string m_yflxbh;
        string m_yplybh;
        string m_jxdwbh;
        string m_jl;
        string m_zxdwbh;
        /// <summary>
        /// HSL is an int that starts at 0 and accepts 0 or negative values; callers get no range
        /// check here.
        /// </summary>
        int m_hsl;
        decimal m_cllsj;
        decimal m_gjdj;
        string m_gjdjjldwbh;
        string m_sccjbh;
        string m_ypyfbh;

        /// <summary>
        /// Each property below reads and writes the field named like itself in lower case after the
        /// m_ prefix, e.g. YPMLBH and m_ypmlbh.
        /// </summary>
        public string YPMLBH
        {
            set { m_ypmlbh = value; }
            get { return m_ypmlbh; }
        }
        public string YPMC
        {
            set { m_ypmc = value; }
            get { return m_ypmc; }
        }
        public string ZJM
        {
            set { m_zjm = value; }
            get { return m_zjm; }
        }
        public string PYJM
        {
            set { m_pyjm = value; }
            get { return m_pyjm; }
        }
        public string WBJM
        {
            set { m_wbjm = value; }
            get { return m_wbjm; }
        }
        public string YPLBBH
        {
            set { m_yplbbh = value; }
            get { return m_yplbbh; }
        }
        public string YPJXBH
        {
            set { m_ypjxbh = value; }
            get { return m_ypjxbh; }
        }
        public string YPGG
        {
            set { m_ypgg = value; }
            get { return m_ypgg; }
        }
        public string CYDWBH
        {
            set { m_cydwbh = value; }
            get { return m_cydwbh; }
        }
        public decimal LSDJ
        {
            set { m_lsdj = value; }
            get { return m_lsdj; }
        }
        public string SYFW
        {
            set { m_syfw = value; }
            get { return m_syfw; }
        }
        public string YPDXBH
        {
            set { m_ypdxbh = value; }
            get { return m_ypdxbh; }
        }
        public string YFLXBH
        {
            set { m_yflxbh = value; }
            get { return m_yflxbh; }
        }
        public string YPLYBH
        {
            set { m_yplybh = value; }
            get { return m_yplybh; }
        }
        public string JXDWBH
        {
            set { m_jxdwbh = value; }
            get { return m_jxdwbh; }
        }
        /// <summary>
        /// JL is a string, stored and returned as given; any parsing is left to callers.
        /// </summary>
        public string JL
        {
            set { m_jl = value; }
            get { return m_jl; }
        }
        public string ZXDWBH
        {
            set { m_zxdwbh = value; }
            get { return m_zxdwbh; }
        }
        public int HSL
        {
            set { m_hsl = value; }
            get { return m_hsl; }
        }
        public decimal CLLSJ
        {
            set { m_cllsj = value; }
            get { return m_cllsj; }
        }
        public decimal GJDJ
        {
            set { m_gjdj = value; }
            get { return m_gjdj; }
        }
        public string GJDJJLDWBH
        {
            set { m_gjdjjldwbh = value; }
            get { return m_gjdjjldwbh; }
        }
        public string SCCJBH
        {
            set { m_sccjbh = value; }
            get { return m_sccjbh; }
        }
        public string YPYFBH
        {
            set { m_ypyfbh = value; }
            get { return m_ypyfbh; }
        }
    }
}
