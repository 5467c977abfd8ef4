/*
 * Holds one charge-item row of a prescription as plain properties over private fields, with no
 * logic of its own. Each setter stores its value unchanged and each getter returns it, so any
 * check on range, unit or frequency text happens outside this type. Two counters start at 1
 * instead of 0, which changes what an untouched instance reports.
 */
namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// 处方收费项目纪录表--实体类M  
    /// </summary>
    public class MZ_CFSFXMJLBMB
    {
        private string _cfbh;
        private int _sfxmbh;
        private string _yljgbh;
        /// <summary>
        /// Starts at 0, the same as the int default, so every row whose XSXH is never set reports
        /// display number 0 and such rows cannot be told apart by it.
        /// </summary>
        private int _xsxh = 0;
        /// <summary>
        /// No access modifier makes these private as well. SL is decimal, so a quantity such as 0.5
        /// is kept exactly in base ten; unset it reads 0.
        /// </summary>
        decimal _sl;
        /// <summary>
        /// Unset string fields here read null, not an empty string.
        /// </summary>
        string _sfbj;
        private int fz;
        private string _bz;
        /// <summary>
        /// _zcs and _ts start at 1, so an instance that never sets ZCS or TS reads 1 for each.
        /// Multiplying by either then leaves the other factor unchanged, for example 3 × 1 = 3,
        /// whereas a 0 default would give 0.
        /// </summary>
        private int _zcs = 1;
        private string _dw;
        private int _ts = 1;
        private string _pd;

        /// <summary>
        /// 处方编号
        /// </summary>
        public string CFBH
        {
            get { return _cfbh; }
            set { this._cfbh = value; }
        }
        /// <summary>
        /// 收费项目编号
        /// </summary>
        public int SFXMBH
        {
            get { return _sfxmbh; }
            set { this._sfxmbh = value; }
        }
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            get { return _yljgbh; }
            set { this._yljgbh = value; }
        }
        /// <summary>
        /// 显示序号
        /// </summary>
        public int XSXH
        {
            get { return _xsxh; }
            set { this._xsxh = value; }
        }
        public decimal SL
        {
            get { return _sl; }
            set { this._sl = value; }
        }
        /// <summary>
        /// 收费标记
        /// </summary>
        public string SFBJ
        {
            get { return _sfbj; }
            set { this._sfbj = value; }
        }

        /// <summary>
        /// 小于等于100次
        /// </summary>
        public int FZ
        {
            // Accepts any int, negatives and values above 100 included; the setter applies no
            // bound.
            set { fz = value; }
            get { return fz; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string BZ
        {
            set { _bz = value; }
            get { return _bz; }
        }
        /// <summary>
        /// 处方次数刷用来乘以新增处方表的C  M+C
        /// </summary>

        public int ZCS
        {
            get { return _zcs; }
            set { this._zcs = value; }
        }
        /// <summary>
        /// 单位
        /// </summary>

        public string DW
        {
            get { return _dw; }
            set { this._dw = value; }
        }
        /// <summary>
        /// 天数
        /// </summary>

        public int TS
        {
            get { return _ts; }
            set { this._ts = value; }
        }
        /// <summary>
        /// 执行频率
        /// </summary>
        public string PD
        {
            get { return _pd; }
            set { this._pd = value; }
        }
    }
}
