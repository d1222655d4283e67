/*
 * Defines the two pending-message button type codes and validates a value against them. CheckValid
 * collects every public static int field of the class by reflection, so a new int constant added
 * here becomes a valid value with no other change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Quantum.FrameWorkCore.ExceptionEx;
using Quantum.FrameWorkCore.WebUI;

namespace SCM.Message.DTO.Enum
{
    /// <summary>
    /// 待办消息按钮类型
    /// 说明：
    /// - Api：接口类型
    /// - Curl：URL 类型，requestInfo 直接是跳转的地址
    /// </summary>
    public static class EnumPendingMsgButtonType
    {
        /// <summary>
        /// 接口类型按钮
        /// </summary>
        public const int Api = 0;

        /// <summary>
        /// URL类型按钮
        /// </summary>
        public const int Curl = 1;

        /// <summary>
        /// 校验待办消息按钮类型是否合法
        /// </summary>
        /// <param name="buttonType">按钮类型值</param>
        public static void CheckValid(int? buttonType)
        {
            // The list keeps the values for the error text, while the set serves the membership
            // test.
            List<int> allAllowedValues = new List<int>();
            HashSet<int> allAllowedSet = new HashSet<int>();

            foreach (FieldInfo field in typeof(EnumPendingMsgButtonType)
                .GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
            {
                if (field.FieldType != typeof(int))
                {
                    continue;
                }

                object rawValue = field.GetValue(null);
                if (rawValue is not int constantValue)
                {
                    continue;
                }

                allAllowedValues.Add(constantValue);
                allAllowedSet.Add(constantValue);
            }

            // Null fails as well as unknown values: with 0 and 1 defined, passing 2 throws a
            // BusinessException whose text lists the allowed values, such as 0,1.
            if (!buttonType.HasValue || !allAllowedSet.Contains(buttonType.Value))
            {
                string allowedText = string.Join(",", allAllowedValues);
                throw new BusinessException(string.Format(C.R("待办消息按钮类型参数无效，不在定义范围内，值只允许是:{0}"), allowedText));
            }
        }
    }
}
