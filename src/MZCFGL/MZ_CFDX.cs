/*
 * Gathers all parts of one outpatient prescription into a single container that callers fill and
 * then read. The parts are a visit record, a template, case notes and many diagnosis, treatment,
 * prescription and charge rows. Four single-record slots start as null. Every other part lives in
 * a private list that starts empty. Each array property reads by copying its list into a new
 * array, and writes by appending the given elements, so contents only grow. The five charge and
 * invoice parts are stored as groups, one array per outer list entry. Their indexed add methods
 * either extend an existing group or open a new one at the end.
 */
using System;
using System.Collections.Generic;

namespace SYVEBEX.Model.MZCFGL
{
    #region 处方大项
    //处方大项
    public class MZ_CFDX
    {
        /// <summary>
        /// Single-record slots: unlike the lists below they start as null, so readers of these four
        /// properties must handle null when nothing was assigned.
        /// </summary>
        private MZ_MZKBJLB _modMZ_MZKBJLB = null; //门诊看病记录表
        private MZ_CFMBB _modMZ_CFMBB = null; //处方模板表
        private MZ_MZKBBLXX _modMZ_MZKBBLXX = null; //门诊看病病历信息
        private MZ_MZKBBLXXMB _modMZ_MZKBBLXXMB = null; //门诊看病病历信息模板
        /// <summary>
        /// The eight flat lists start empty, so their getters return a zero-length array, never
        /// null, before anything is added; rows keep insertion order and duplicates are allowed.
        /// </summary>
        private List<MZ_MZKBZDJLB> _modMZ_MZKBZDJLBlist = new List<MZ_MZKBZDJLB>(); //门诊看病诊断记录表
        private List<MZ_MZKBZDJLBMB> _modMZ_MZKBZDJLBMBlist = new List<MZ_MZKBZDJLBMB>(); //门诊看病诊断记录表模板
        private List<MZ_MZKBZDQTJLB> _modMZ_MZKBZDQTJLBlist = new List<MZ_MZKBZDQTJLB>(); //门诊看病诊断其他记录表
        private List<MZ_MZKBZDQTJLBMB> _modMZ_MZKBZDQTJLBMBlist = new List<MZ_MZKBZDQTJLBMB>(); //门诊看病诊断其他记录表模板
        private List<MZ_MZKBZZJLB> _modMZ_MZKBZZJLBlist = new List<MZ_MZKBZZJLB>(); //门诊看病诊疗记录表
        private List<MZ_MZKBZZJLBMB> _modMZ_MZKBZZJLBMBlist = new List<MZ_MZKBZZJLBMB>(); //门诊看病诊疗记录表模板
        private List<MZ_CFJLB> _modMZ_CFJLBlist = new List<MZ_CFJLB>(); //处方记录表
        private List<MZ_CFJLBMB> _modMZ_CFJLBMBlist = new List<MZ_CFJLBMB>(); //处方记录表模板
        /// <summary>
        /// Grouped storage: each element of these five lists is a whole array forming one group of
        /// rows, and the index passed to the matching add method picks a group by its position in
        /// this outer list.
        /// </summary>
        private List<MZ_CFFPXMJEJL[]> _modMZ_CFFPXMJEJLlists = new List<MZ_CFFPXMJEJL[]>(); //处方发票项目金额记录
        private List<MZ_CFSFLBJLB[]> _modMZ_CFSFLBJLBlists = new List<MZ_CFSFLBJLB[]>(); //处方收费类别记录表
        private List<MZ_CFSFXMJLB[]> _modMZ_CFSFXMJLBlists = new List<MZ_CFSFXMJLB[]>(); //处方收费项目记录表
        private List<MZ_CFSFLBJLBMB[]> _modMZ_CFSFLBJLBMBlists = new List<MZ_CFSFLBJLBMB[]>(); //处方收费类别记录表模板
        private List<MZ_CFSFXMJLBMB[]> _modMZ_CFSFXMJLBMBlists = new List<MZ_CFSFXMJLBMB[]>(); //处方收费项目记录表模板
        
        #region 处方大项属性
        /// <summary>
        /// 门诊看病记录表
        /// </summary>
        public MZ_MZKBJLB modMZ_MZKBJLB
        {
            set { _modMZ_MZKBJLB = value; }
            get { return _modMZ_MZKBJLB; }
        }

        /// <summary>
        /// 处方模板表
        /// </summary>
        public MZ_CFMBB modMZ_CFMBB
        {
            set { _modMZ_CFMBB = value; }
            get { return _modMZ_CFMBB; }
        }

        /// <summary>
        /// 门诊看病病历信息
        /// </summary>
        public MZ_MZKBBLXX modMZ_MZKBBLXX
        {
            set { _modMZ_MZKBBLXX = value; }
            get { return _modMZ_MZKBBLXX; }
        }

        /// <summary>
        /// 门诊看病病历信息模板
        /// </summary>
        public MZ_MZKBBLXXMB modMZ_MZKBBLXXMB
        {
            set { _modMZ_MZKBBLXXMB = value; }
            get { return _modMZ_MZKBBLXXMB; }
        }

        /// <summary>
        /// 门诊看病诊断记录表
        /// </summary>
        public MZ_MZKBZDJLB[] modMZ_MZKBZDJLBs
        {
            set 
            { 
                // Assigning appends rather than replaces: with 2 stored rows, setting an array of
                // 3 leaves 5, and writing back what the getter returned doubles the contents. A
                // null array throws NullReferenceException at value.Length before anything is
                // added; an empty array changes nothing.
                for (int i = 0; i <= value.Length - 1; i++)
                {
                    _modMZ_MZKBZDJLBlist.Add(value[i]);
                }
            }
            // Returns a new array on each call, so changing its slots does not touch the list, but
            // the row objects themselves are shared with this instance.
            get { return _modMZ_MZKBZDJLBlist.ToArray(); }
        }
        /// <summary>
        /// setModMzKbZdJlb
        /// </summary>
        /// <param name="modMZKBZDJLB"></param>
        public void addMZ_MZKBZDJLB(MZ_MZKBZDJLB modMZKBZDJLB)
        {
            // Appends one row at the end; List.Add accepts null, so a null argument is stored and
            // later shows up in the array getter.
            _modMZ_MZKBZDJLBlist.Add(modMZKBZDJLB);
        }

        /// <summary>
        /// 门诊看病诊断记录表模板
        /// </summary>
        public MZ_MZKBZDJLBMB[] modMZ_MZKBZDJLBMBs
        {
            // Same append-on-assign behaviour as the diagnosis array above; this feeds the
            // template list, which is kept separate from the non-template one.
            set 
            { 
                for (int i = 0; i <= value.Length - 1; i++)
                {
                    _modMZ_MZKBZDJLBMBlist.Add(value[i]);
                }
            }
            get { return _modMZ_MZKBZDJLBMBlist.ToArray(); }
        }
        /// <summary>
        /// setModMzKbZdJlbMb
        /// </summary>
        /// <param name="modMZKBZDJLBMB"></param>
        public void addMZ_MZKBZDJLBMB(MZ_MZKBZDJLBMB modMZKBZDJLBMB)
        {
            _modMZ_MZKBZDJLBMBlist.Add(modMZKBZDJLBMB);
        }

        /// <summary>
        /// 门诊看病诊断其他记录表
        /// </summary>
        public MZ_MZKBZDQTJLB[] modMZ_MZKBZDQTJLBs
        {
            // Appends like the other flat lists, so repeated assignments accumulate rows instead
            // of replacing them.
            set 
            { 
                for (int i = 0; i <= value.Length - 1; i++)
                {
                    _modMZ_MZKBZDQTJLBlist.Add(value[i]);
                }
            }
            get { return _modMZ_MZKBZDQTJLBlist.ToArray(); }
        }
        /// <summary>
        /// setModMzKbZdqtJlb
        /// </summary>
        /// <param name="modMZKBZDQTJLB"></param>
        public void addMZ_MZKBZDQTJLB(MZ_MZKBZDQTJLB modMZKBZDQTJLB)
        {
            _modMZ_MZKBZDQTJLBlist.Add(modMZKBZDQTJLB);
        }

        /// <summary>
        /// 门诊看病诊断其他记录表模板
        /// </summary>
        public MZ_MZKBZDQTJLBMB[] modMZ_MZKBZDQTJLBMBs
        {
            set 
            { 
                for (int i = 0; i <= value.Length - 1; i++)
                {
                    _modMZ_MZKBZDQTJLBMBlist.Add(value[i]);
                }
            }
            get { return _modMZ_MZKBZDQTJLBMBlist.ToArray(); }
        }
        /// <summary>
        /// setModMzKbZdqtJlbMb
        /// </summary>
        /// <param name="modMZKBZDQTJLBMB"></param>
        public void addMZ_MZKBZDQTJLBMB(MZ_MZKBZDQTJLBMB modMZKBZDQTJLBMB)
        {
            _modMZ_MZKBZDQTJLBMBlist.Add(modMZKBZDQTJLBMB);
        }

        /// <summary>
        /// 门诊看病诊疗记录表
        /// </summary>
        public MZ_MZKBZZJLB[] modMZ_MZKBZZJLBs
        {
            // Append-on-assign again; to start over, a new MZ_CFDX is needed, since no member here
            // clears a list.
            set
            {
                for (int i = 0; i <= value.Length - 1; i++)
                {
                    _modMZ_MZKBZZJLBlist.Add(value[i]);
                }
            }
            get { return _modMZ_MZKBZZJLBlist.ToArray(); }
        }
        /// <summary>
        /// setModMzKbZzJlb
        /// </summary>
        /// <param name="modMZKBZZJLB"></param>
        public void addMZ_MZKBZZJLB(MZ_MZKBZZJLB modMZKBZZJLB)
        {
            _modMZ_MZKBZZJLBlist.Add(modMZKBZZJLB);
        }


        /// <summary>
        /// 门诊看病诊疗记录表模板
        /// </summary>
        public MZ_MZKBZZJLBMB[] modMZ_MZKBZZJLBMBs
        {
            set 
            {
                for (int i = 0; i <= value.Length - 1; i++)
                {
                    _modMZ_MZKBZZJLBMBlist.Add(value[i]);
                }
            }
            get { return _modMZ_MZKBZZJLBMBlist.ToArray(); }
        }
        /// <summary>
        /// setModMzKbZzJlbMb
        /// </summary>
        /// <param name="modMZKBZZJLBMB"></param>
        public void addMZ_MZKBZZJLBMB(MZ_MZKBZZJLBMB modMZKBZZJLBMB)
        {
            _modMZ_MZKBZZJLBMBlist.Add(modMZKBZZJLBMB);
        }

        /// <summary>
        /// 处方记录表
        /// </summary>
        public MZ_CFJLB[] modMZ_CFJLBs
        {
            // Prescription rows accumulate on every assignment; callers that fill this in steps
            // can mix this setter with addMZ_CFJLB and get the combined order.
            set 
            {
                for (int i = 0; i <= value.Length - 1; i++)
                {
                    _modMZ_CFJLBlist.Add(value[i]);
                }
            }
            get { return _modMZ_CFJLBlist.ToArray(); }
        }
        /// <summary>
        /// setModCfJlb
        /// </summary>
        /// <param name="modCFJLB"></param>
        public void addMZ_CFJLB(MZ_CFJLB modCFJLB)
        {
            _modMZ_CFJLBlist.Add(modCFJLB);
        }

        /// <summary>
        /// 处方记录表模板
        /// </summary>
        public MZ_CFJLBMB[] modMZ_CFJLBMBs
        {
            // Template prescription rows (MZ_CFJLBMB) are appended here in the order given.
            set 
            {
                for (int i = 0; i <= value.Length - 1; i++)
                {
                    _modMZ_CFJLBMBlist.Add(value[i]);
                }
            }
            get { return _modMZ_CFJLBMBlist.ToArray(); }
        }
        /// <summary>
        /// setModCfJlbMb
        /// </summary>
        /// <param name="modCFJLBMB"></param>
        public void addMZ_CFJLBMB(MZ_CFJLBMB modCFJLBMB)
        {
            _modMZ_CFJLBMBlist.Add(modCFJLBMB);
        }

        /// <summary>
        /// 处方发票项目金额记录
        /// </summary>
        public MZ_CFFPXMJEJL[][] modMZ_CFFPXMJEJLss
        {
            // Appends whole groups: each inner array becomes one new group at the end, so existing
            // group indexes stay valid. A null inner array is stored as is and makes a later add
            // with that index throw when its Length is read.
            set 
            {
                for (int i = 0; i <= value.Length - 1; i++)
                {
                    _modMZ_CFFPXMJEJLlists.Add(value[i]);
                }
            }
            // Copies only the outer list; the inner arrays returned are the same arrays stored
            // here, until an add method replaces a group with a new array.
            get { return _modMZ_CFFPXMJEJLlists.ToArray(); }
        }
        /// <summary>
        /// setModCffpxmjejls
        /// </summary>
        /// <param name="modCFFPXMJEJL"></param>
        /// <param name="index"></param>
        public void addMZ_CFFPXMJEJL(MZ_CFFPXMJEJL modCFFPXMJEJL, int index)
        {
            // Rebuilds the target group rather than growing it in place, because arrays have a
            // fixed length: old rows are copied into this list, the new row goes last, and the
            // result replaces the slot.
            List<MZ_CFFPXMJEJL> list = new List<MZ_CFFPXMJEJL>();
            // An index inside the list extends that group; any index at or past Count opens a new
            // group at the end, not at that index. Example: with Count 1, index 0 gives group 0
            // one more row, while index 5 creates group 1 holding only this row. A negative index
            // passes this test and then throws ArgumentOutOfRangeException on the list access.
            if (index < _modMZ_CFFPXMJEJLlists.Count)
            {
                for (int i = 0; i <= _modMZ_CFFPXMJEJLlists[index].Length - 1; i++)
                {
                    list.Add(_modMZ_CFFPXMJEJLlists[index][i]);
                }
                list.Add(modCFFPXMJEJL);
                // Stores the new array, one element longer; arrays handed out earlier by the
                // getter keep the old contents.
                _modMZ_CFFPXMJEJLlists[index] = list.ToArray();
            }
            else 
            {
                list.Add(modCFFPXMJEJL);
                _modMZ_CFFPXMJEJLlists.Add(list.ToArray());
            }
        }

        /// <summary>
        /// 处方收费类别记录表
        /// </summary>
        public MZ_CFSFLBJLB[][] modMZ_CFSFLBJLBss
        {
            // Appends groups exactly as the invoice amount property does.
            set 
            { 
                for (int i = 0; i <= value.Length - 1; i++)
                {
                    _modMZ_CFSFLBJLBlists.Add(value[i]);
                }
            }
            get { return _modMZ_CFSFLBJLBlists.ToArray(); }
        }
        /// <summary>
        /// setModCfSfLbJlbs
        /// </summary>
        /// <param name="modCFSFLBJLB"></param>
        /// <param name="index"></param>
        public void addMZ_CFSFLBJLB(MZ_CFSFLBJLB modCFSFLBJLB, int index)
        {
            // Same rule as addMZ_CFFPXMJEJL: extend the group at index when it exists, otherwise
            // append a new one-row group.
            List<MZ_CFSFLBJLB> list = new List<MZ_CFSFLBJLB>();
            if (index < _modMZ_CFSFLBJLBlists.Count)
            {
                for (int i = 0; i <= _modMZ_CFSFLBJLBlists[index].Length - 1; i++)
                {
                    list.Add(_modMZ_CFSFLBJLBlists[index][i]);
                }
                list.Add(modCFSFLBJLB);
                _modMZ_CFSFLBJLBlists[index] = list.ToArray();
            }
            else 
            {
                list.Add(modCFSFLBJLB);
                _modMZ_CFSFLBJLBlists.Add(list.ToArray());
            }
        }

        /// <summary>
        /// 处方收费项目记录表
        /// </summary>
        public MZ_CFSFXMJLB[][] modMZ_CFSFXMJLBss
        {
            set 
            { 
                for (int i = 0; i <= value.Length - 1; i++)
                {
                    _modMZ_CFSFXMJLBlists.Add(value[i]);
                }
            }
            get { return _modMZ_CFSFXMJLBlists.ToArray(); }
        }
        /// <summary>
        /// setModCfSfXmJlbs
        /// </summary>
        /// <param name="modCFSFXMJLB"></param>
        /// <param name="index"></param>
        public void addMZ_CFSFXMJLB(MZ_CFSFXMJLB modCFSFXMJLB, int index)
        {
            List<MZ_CFSFXMJLB> list = new List<MZ_CFSFXMJLB>();
            if (index < _modMZ_CFSFXMJLBlists.Count)
            {
                // Uses i < Length rather than the i <= Length - 1 form used elsewhere; both visit
                // every row of the group, and an empty group yields just the new row.
                for (int i = 0; i < _modMZ_CFSFXMJLBlists[index].Length; i++)
                {
                    list.Add(_modMZ_CFSFXMJLBlists[index][i]);
                }
                list.Add(modCFSFXMJLB);
                _modMZ_CFSFXMJLBlists[index] = list.ToArray();
            }
            else 
            {
                list.Add(modCFSFXMJLB);
                _modMZ_CFSFXMJLBlists.Add(list.ToArray());
            }
        }

        /// <summary>
        /// 处方收费类别记录表模板
        /// </summary>
        public MZ_CFSFLBJLBMB[][] modMZ_CFSFLBJLBMBss
        {
            // Template charge-category groups, appended one per inner array.
            set 
            { 
                for (int i = 0; i <= value.Length - 1; i++)
                {
                    _modMZ_CFSFLBJLBMBlists.Add(value[i]);
                }
            }
            get { return _modMZ_CFSFLBJLBMBlists.ToArray(); }
        }
        /// <summary>
        /// setModCfSfLbJlbMbs
        /// </summary>
        /// <param name="modCFSFLBJLBMB"></param>
        /// <param name="index"></param>
        public void addMZ_CFSFLBJLBMB(MZ_CFSFLBJLBMB modCFSFLBJLBMB, int index)
        {
            // Indexed add for template charge-category groups, following the same extend-or-append
            // rule.
            List<MZ_CFSFLBJLBMB> list = new List<MZ_CFSFLBJLBMB>();
            if (index < _modMZ_CFSFLBJLBMBlists.Count)
            {
                for (int i = 0; i <= _modMZ_CFSFLBJLBMBlists[index].Length - 1; i++)
                {
                    list.Add(_modMZ_CFSFLBJLBMBlists[index][i]);
                }
                list.Add(modCFSFLBJLBMB);
                _modMZ_CFSFLBJLBMBlists[index] = list.ToArray();
            }
            else 
            {
                list.Add(modCFSFLBJLBMB);
                _modMZ_CFSFLBJLBMBlists.Add(list.ToArray());
            }
        }

        /// <summary>
        /// 处方收费项目记录表模板
        /// </summary>
        public MZ_CFSFXMJLBMB[][] modMZ_CFSFXMJLBMBss
        {
            // Template charge-item groups, appended one per inner array.
            set 
            { 
                for (int i = 0; i <= value.Length - 1; i++)
                {
                    _modMZ_CFSFXMJLBMBlists.Add(value[i]);
                }
            }
            get { return _modMZ_CFSFXMJLBMBlists.ToArray(); }
        }
        /// <summary>
        /// setModCfSfXmJlbMbs
        /// </summary>
        /// <param name="modCFSFXMJLBMB"></param>
        /// <param name="index"></param>
        public void addMZ_CFSFXMJLBMB(MZ_CFSFXMJLBMB modCFSFXMJLBMB, int index)
        {
            // Indexed add for template charge-item groups; an out-of-range index again lands at
            // the end.
            List<MZ_CFSFXMJLBMB> list = new List<MZ_CFSFXMJLBMB>();
            if (index < _modMZ_CFSFXMJLBMBlists.Count)
            {
                for (int i = 0; i <= _modMZ_CFSFXMJLBMBlists[index].Length - 1; i++)
                {
                    list.Add(_modMZ_CFSFXMJLBMBlists[index][i]);
                }
                list.Add(modCFSFXMJLBMB);
                _modMZ_CFSFXMJLBMBlists[index] = list.ToArray();
            }
            else 
            {
                list.Add(modCFSFXMJLBMB);
                _modMZ_CFSFXMJLBMBlists.Add(list.ToArray());
            }
        }

        #endregion      
    }
    #endregion
}
