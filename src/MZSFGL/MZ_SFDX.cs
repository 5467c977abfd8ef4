/*
 * Gathers MZ_SFJLB objects in one private list that both the array property and addMZ_SFJLB append
 * to.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SYVEBEX.Model.MZSFGL
{
    /// <summary>
    /// MZ_SFDX   
    /// </summary>    
     [Serializable()]
    public class MZ_SFDX
    {
        #region 构造函数
        public MZ_SFDX()
        { }
        #endregion

        #region 成员变量定义

        #region 通用收费记录表
        private List<MZ_SFJLB> _modMZ_SFJLBlist = new List<MZ_SFJLB>();
        #endregion

        #endregion

        #region 属性定义

        #region 通用收费记录表

        public MZ_SFJLB[] MZ_SFJLB
        {
            // Each read returns a fresh array copy; replacing its slots leaves the list unchanged,
            // but the objects themselves are shared.
            get { return _modMZ_SFJLBlist.ToArray(); }
            set
            {
                // Appends rather than replaces: assigning an array of two onto a list of three
                // leaves five, and assigning a null array throws here.
                foreach (MZ_SFJLB mod in value)
                {
                    _modMZ_SFJLBlist.Add(mod);
                }
            }
        }
        public void addMZ_SFJLB(MZ_SFJLB modMZ_SFJLB)
        {
            _modMZ_SFJLBlist.Add(modMZ_SFJLB);  
        }
        #endregion

        #endregion

    }
}
