/*
 * Lower-case status strings for pending messages and a check that accepts only those. CheckValid
 * gathers every public static string field by reflection into a case-insensitive set, so adding a
 * string constant extends the allowed values.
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
    /// 待办消息状态枚举
    /// 说明：
    /// - Pending：待办（对应新增待办）
    /// - Processing：处理中
    /// - Processed：已处理（原已完成）
    /// - Canceled：取消
    /// </summary>
    public static class EnumPendingMsgStatus
    {
        /// <summary>
        /// 待办（对应新增待办）
        /// </summary>
        public const string Pending = "pending";

        /// <summary>
        /// 处理中
        /// </summary>
        public const string Processing = "processing";

        /// <summary>
        /// 已处理（原已完成）
        /// </summary>
        public const string Processed = "processed";

        /// <summary>
        /// 取消
        /// </summary>
        public const string Canceled = "canceled";

        /// <summary>
        /// 校验待办消息状态是否合法
        /// </summary>
        /// <param name="status">状态值</param>
        public static void CheckValid(string status)
        {
            List<string> allAllowedValues = new List<string>();
            // OrdinalIgnoreCase lets "Pending" or "PENDING" pass, but the method returns nothing,
            // so the caller keeps its own casing rather than the constant's.
            HashSet<string> allAllowedSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            foreach (FieldInfo field in typeof(EnumPendingMsgStatus)
                .GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
            {
                if (field.FieldType != typeof(string))
                {
                    continue;
                }

                string constantValue = field.GetValue(null) as string;
                if (constantValue == null)
                {
                    continue;
                }

                allAllowedValues.Add(constantValue);
                allAllowedSet.Add(constantValue);
            }

            // Null, empty and whitespace fail first; the value is not trimmed, so " pending" with
            // a leading space is rejected, and the error lists the four lower-case values.
            if (string.IsNullOrWhiteSpace(status) || !allAllowedSet.Contains(status))
            {
                string allowedText = string.Join(",", allAllowedValues);
                throw new BusinessException(string.Format(C.R("待办消息状态参数无效，不在定义范围内，值只允许是:{0}"), allowedText));
            }
        }
    }
}
