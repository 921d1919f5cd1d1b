/*
 * Checks the validation attributes on Advice. Each test starts from one instance that passes every
 * rule, breaks a single property, then compares the collected error messages. Validate reduces the
 * validator's results to their message text, so each expected message can be traced to the one
 * field that was changed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace GarmeRix.Model.Tests
{
    public class AdviceValidationTests
    {
        /// <summary>
        /// Baseline that passes every rule. Each test alters only one field of a fresh copy, so any
        /// reported message comes from that field alone.
        /// </summary>
        private static Advice ValidAdvice()
        {
            return new Advice { name = "李华", tel = "13912345678", address = "北京市海淀区", QQ = "123456", content = "希望增加校车线路" };
        }

        private static List<string> Validate(Advice advice)
        {
            var results = new List<ValidationResult>();
            // With validateAllProperties set to true, every attribute is checked, not just
            // Required. Without it, the length and format rules would never run.
            Validator.TryValidateObject(advice, new ValidationContext(advice), results, validateAllProperties: true);
            // Only the message text is kept, in the order the validator reports it, so the
            // assertions compare plain strings.
            return results.Select(r => r.ErrorMessage).ToList();
        }

        [Fact]
        public void ValidAdviceGivesNoMessage()
        {
            Assert.Empty(Validate(ValidAdvice()));
        }

        [Fact]
        public void MobileNumbersOfEveryCurrentPrefixAreAccepted()
        {
            // Covers the 166, 177 and 199 prefixes, which must pass alongside the 139 prefix used
            // in the baseline.
            foreach (var tel in new[] { "16612345678", "17712345678", "19912345678" })
            {
                var advice = ValidAdvice();
                advice.tel = tel;
                Assert.Empty(Validate(advice));
            }
        }

        [Fact]
        public void EachRuleReportsItsOwnMessage()
        {
            var missingName = ValidAdvice();
            missingName.name = null;
            // Comparing to a one-element array also proves that no second rule fires for the same
            // change.
            Assert.Equal(new[] { "姓名不能为空！" }, Validate(missingName));

            var longAddress = ValidAdvice();
            // 201 characters is one past the 200-character limit named in the expected message.
            longAddress.address = new string('路', 201);
            Assert.Equal(new[] { "请不要超过200字符！" }, Validate(longAddress));

            var wrongTel = ValidAdvice();
            // The 129 prefix must be rejected, even though it has eleven digits like the accepted
            // numbers.
            wrongTel.tel = "12912345678";
            Assert.Equal(new[] { "手机号码格式不正确" }, Validate(wrongTel));

            var shortQQ = ValidAdvice();
            // Four digits must fail the QQ format rule, while the baseline's six digits pass.
            shortQQ.QQ = "1234";
            Assert.Equal(new[] { "QQ号码格式不正确" }, Validate(shortQQ));
        }
    }
}
