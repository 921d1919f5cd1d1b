/*
 * A form model whose DataAnnotations attributes validate name, tel, address, QQ and content. The
 * other properties carry no attributes and pass validation unchecked.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
    public class Advice
    {
        public Guid guid { get; set; }

        [StringLength(20, ErrorMessage = "请不要超过20字符！")]
        [Required(ErrorMessage="姓名不能为空！")]
        [Display(Name="姓名")]
        public string name { get; set; }

        /// <summary>
        /// RegularExpression treats a null or empty value as valid, so Required is what rejects a
        /// missing number. The pattern then demands 11 digits, starting with 1 and then 3 to 9:
        /// 13000000000 passes, while 12000000000 fails on the second digit.
        /// </summary>
        [Required(ErrorMessage="手机号码不能为空！")]
        [Display(Name="手机")]
        //数据格式验证
        [RegularExpression("^1[3-9][0-9]{9}$", ErrorMessage = "手机号码格式不正确")]
        public string tel { get; set; }

        public string email { get; set; }

        [StringLength(200, ErrorMessage = "请不要超过200字符！")]
        [Required(ErrorMessage="地区不能为空！")]
        [Display(Name="地区")]
        public string address { get; set; }

        /// <summary>
        /// Together these allow 5 to 15 digits: 1234 fails the pattern, and a 16-digit value fails
        /// StringLength.
        /// </summary>
        [Display(Name="QQ")]
        [RegularExpression("^[0-9]{5,}$", ErrorMessage = "QQ号码格式不正确")]//qq号码最短5位
        [StringLength(15, ErrorMessage = "请不要超过15字符！")]
        [Required(ErrorMessage="QQ号码不能为空！")]
        public string QQ { get; set; }

        [Required(ErrorMessage="内容不能为空！")]
        [Display(Name="内容")]
        [StringLength(1000, ErrorMessage = "请不要超过1000字符！")]
        public string content { get; set; }

        public DateTime createTime { get; set; }

        public byte state { get; set; }

        public string rmk { get; set; }

        public byte type { get; set; }

        public string author { get; set; }
    }
}
