using System;
using System.ComponentModel;

namespace BridaLio.Tools
{
    public static class EnumHelper
    {
        /// <summary>
        /// 获取枚举的描述（Description特性的文字，可以为空；没有特性时取名称）
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string GetDescription(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            // The field is null for values with no single named member, such as an undefined
            // number or combined flags, and the name string is returned then.
            if (field == null) return value.ToString();
            var attribute = Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute)) as DescriptionAttribute;
            // An empty Description is returned as it is.
            return attribute == null ? value.ToString() : attribute.Description;
        }
    }
}
