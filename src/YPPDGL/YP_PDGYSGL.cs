/*
 * Holds one supplier row for stock-taking: institution and supplier ids, name, location, contact
 * person, two phone numbers and an entry time. No constructor is declared, so instances start with
 * null strings and DateTime.MinValue for the time, and every setter stores its value unchanged.
 */
using System;

namespace SYVEBEX.Model.YPPDGL
{
    /// <summary>
    /// 药品盘点管理--供应商管理
    /// </summary>
    public class YP_PDGYSGL
    {
        private string _yljgbh;
        /// <summary>
        /// The supplier id is a string, so any matching on it is by text, and "007" and "7" are
        /// different ids.
        /// </summary>
        private string _gysbh;
        private string _gysmc;
        private string _gysdd;
        private string _gyslxr;
        private string _lxrdh;
        private string _lxrsj;
        private DateTime _lrsj;


        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set { _yljgbh = value; }
            get { return _yljgbh; }
        }
        /// <summary>
        /// 供应商编号
        /// </summary>
        public string GYSBH
        {
            set { _gysbh = value; }
            get { return _gysbh; }
        }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string GYSMC
        {
            set { _gysmc = value; }
            get { return _gysmc; }
        }
        /// <summary>
        /// 供应商地点
        /// </summary>
        public string GYSDD
        {
            set { _gysdd = value; }
            get { return _gysdd; }
        }
        /// <summary>
        /// 供应商联系人
        /// </summary>
        public string GYSLXR
        {
            set { _gyslxr = value; }
            get { return _gyslxr; }
        }
        /// <summary>
        /// 联系人电话
        /// </summary>
        public string LXRDH
        {
            // Both phone numbers are strings, so leading zeros and separators are kept exactly as
            // given.
            set { _lxrdh = value; }
            get { return _lxrdh; }
        }
        /// <summary>
        /// 联系人手机
        /// </summary>
        public string LXRSJ
        {
            set { _lxrsj = value; }
            get { return _lxrsj; }
        }
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime LRSJ
        {
            // No initializer, so an unset entry time reads DateTime.MinValue rather than the
            // moment the object was made.
            set { _lrsj = value; }
            get { return _lrsj; }
        }
    }
}
