/*
 * Holds one ak_backupcard entry as a serializable class whose public properties each read and
 * write one private field, with no checks or conversion, so values come back exactly as set. The
 * non-nullable Guid members guid and schGuid default to Guid.Empty. The nullable int and DateTime
 * members start as null, so an unset type, state or time can be told apart from a real zero or
 * date.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// Serializable lets the runtime's serializers copy the private fields by name, so renaming a
    /// field changes the serialized shape.
    /// </summary>
    [Serializable]
    public class ak_backupcard
    {
        public ak_backupcard() { }
        private Guid _guid;
        private Guid _schguid;
        private string _no;
        private string _cardno;
        private int? _aktype;
        private int? _akstate;
        private string _fname;
        private string _url;

          
        private Guid? _prtguid;
        private DateTime? _addtime;
        private DateTime? _bindtime;//绑定时间

        /// <summary>
        /// 校卡idi
        /// </summary>
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public Guid schGuid
        {
            set { _schguid = value; }
            get { return _schguid; }
        }
        public string No
        {
            set { _no = value; }
            get { return _no; }
        }
        public string CardNo
        {
            set { _cardno = value; }
            get { return _cardno; }
        }
        public int? akType
        {
            set { _aktype = value; }
            get { return _aktype; }
        }
        /// <summary>
        /// -1:退卡　1:正常使用中　2:冻结
        /// </summary>
        public int? akState
        {
            // Any int or null is stored as given; codes outside the ones listed in the summary are
            // not rejected here.
            set { _akstate = value; }
            get { return _akstate; }
        }
        /// <summary>
        /// 照片名称
        /// </summary>
        public string fname
        {
            set { _fname = value; }
            get { return _fname; }
        }
        /// <summary>
        /// 卡照片相对路径
        /// </summary>
        public string url
        {
            set { _url = value; }
            get { return _url; }
        }

        /// <summary>
        /// 运营商ID
        /// </summary>
        public Guid? prtGuid
        {
            set { _prtguid = value; }
            get { return _prtguid; }
        }
        public DateTime? addtime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        /// <summary>
        /// 绑卡时间
        /// </summary>
        public DateTime? bindTime
        {
            set { _bindtime = value; }
            get { return _bindtime; }
        }


    }
}
