/*
 * Message type codes, 1 for notification and 2 for to-do, with a reflection-based check over the
 * class's public static int fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Quantum.FrameWorkCore.ExceptionEx;
using Quantum.FrameWorkCore.WebUI;

namespace SCM.Message.DTO.Enum
{
    /// <summary>
    /// 待办消息（原消息）类型枚举
    /// </summary>
    public static class EnumPendingMsgType
    {
        /// <summary>
        /// 通知（不需要反馈）
        /// </summary>
        public const int Notification = 1;

        /// <summary>
        /// 待办（需要反馈）
        /// </summary>
        public const int Todo = 2;

        /// <summary>
        /// 校验待办消息类型是否合法
        /// </summary>
        /// <param name="type">类型值</param>
        public static void CheckValid(int? type)
        {
            // Null is rejected up front with the same message as an unknown value; unlike the
            // sibling checks, this text does not list the allowed values.
            if (type == null)
            {
                throw new BusinessException(C.R("待办消息类型参数无效，不在定义范围内"));
            }

            // Only a set is built, since the message needs no list; passing 3 finds no match and
            // throws.
            HashSet<int> allAllowedSet = new HashSet<int>();
            foreach (FieldInfo field in typeof(EnumPendingMsgType).GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy))
            {
                if (field.FieldType == typeof(int))
                {
                    object rawValue = field.GetValue(null);
                    if (rawValue is int constantValue)
                    {
                        allAllowedSet.Add(constantValue);
                    }
                }
            }

            if (!allAllowedSet.Contains(type.Value))
            {
                throw new BusinessException(C.R("待办消息类型参数无效，不在定义范围内"));
            }
        }
    }
}
