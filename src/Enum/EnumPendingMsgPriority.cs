/*
 * Priority codes 1 to 3 for pending messages, with a check that rejects any other value.
 * CheckValid rebuilds the allowed set from the class's public static int fields by reflection on
 * each call, so the constants themselves define the valid range.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Quantum.FrameWorkCore.ExceptionEx;
using Quantum.FrameWorkCore.WebUI;

namespace SCM.Message.DTO.Enum
{
    /// <summary>
    /// 待办消息优先级枚举
    /// </summary>
    public static class EnumPendingMsgPriority
    {
        /// <summary>
        /// 高优先级：紧急
        /// </summary>
        public const int High = 1;

        /// <summary>
        /// 中优先级：一般
        /// </summary>
        public const int Medium = 2;

        /// <summary>
        /// 低优先级：不紧急
        /// </summary>
        public const int Low = 3;

        /// <summary>
        /// Throws BusinessException for null or any value outside the found constants: 0 and 4
        /// fail, 2 passes, and the message lists every allowed value.
        /// </summary>
        public static void CheckValid(int? priority)
        {
            List<int> allAllowedValues = new List<int>();
            HashSet<int> allAllowedSet = new HashSet<int>();

            foreach (FieldInfo field in typeof(EnumPendingMsgPriority)
                .GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
            {
                // Only int fields count; a field of another type added here is ignored by the
                // check.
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

            if (!priority.HasValue || !allAllowedSet.Contains(priority.Value))
            {
                string allowedText = string.Join(",", allAllowedValues);
                throw new BusinessException(string.Format(C.R("待办消息优先级参数无效，不在定义范围内，值只允许是:{0}"), allowedText));
            }
        }
    }
}
