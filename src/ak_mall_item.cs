/*
 * A serializable product record with a typeGuid grouping, a name, an intro, an img and a barcode
 * stored as text, a decimal price, and rmk.
 */
using System;

namespace GarmeRix.Model
{
   /// <summary>
   /// There is no explicit constructor, so the default one from the language leaves the Guids
   /// empty, the strings null and price at 0.
   /// </summary>
   [Serializable]
	public class ak_mall_item
	{
		private Guid _guid;
        public Guid guid
        {
            get{ return _guid; }
            set{ _guid = value; }
        }        
		private Guid _typeguid;
        public Guid typeGuid
        {
            get{ return _typeguid; }
            set{ _typeguid = value; }
        }        
		private string _name;
        public string name
        {
            get{ return _name; }
            set{ _name = value; }
        }        
		private string _intro;
        public string intro
        {
            get{ return _intro; }
            set{ _intro = value; }
        }        
		/// <summary>
		/// img is only a string; nothing here checks what it refers to or what form it takes.
		/// </summary>
		private string _img;
        public string img
        {
            get{ return _img; }
            set{ _img = value; }
        }        
		private decimal _price;
        public decimal price
        {
            get{ return _price; }
            set{ _price = value; }
        }        
		private string _barcode;
        public string barcode
        {
            get{ return _barcode; }
            set{ _barcode = value; }
        }        
		/// <summary>
		/// 备注
		/// </summary>		
		private string _rmk;
        public string rmk
        {
            get{ return _rmk; }
            set{ _rmk = value; }
        }        
	}
}
