using System;
using System.ComponentModel;
using System.Reflection;

namespace LaserTool
{
    /// <summary>
    /// 枚举工具
    /// </summary>
    public static class EnumUtil
    {
        /// <summary>
        /// 获取枚举值的 [Description] 文字；没有 Description 时返回枚举名称。
        /// A value with no member of its own (e.g. a cast number) returns its ToString(); T is meant
        /// to be an enum type.
        /// </summary>
        public static string EnumToDescription<T>(T value) where T : struct
        {
            string sName = value.ToString();
            FieldInfo fieldInfo = typeof(T).GetField(sName, BindingFlags.Public | BindingFlags.Static);
            if (fieldInfo == null)
            {
                return sName;
            }
            DescriptionAttribute attribute = (DescriptionAttribute)Attribute.GetCustomAttribute(fieldInfo, typeof(DescriptionAttribute));
            if (attribute == null)
            {
                return sName;
            }
            return attribute.Description;
        }
    }
}
