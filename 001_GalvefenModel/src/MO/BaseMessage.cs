using System;
using System.Collections.Generic;

namespace Galvefen.Model.MO
{
    /// <summary>
    /// 消息字段存储基类
    /// Key/value store behind the FIX-style model classes. Each typed property of a derived class
    /// reads its field with Get and writes it with Put, using a MessageDictionary field name as the
    /// key. Repeating groups and components (lists, OptLegs, SwpsLegs, IdctPrices) are stored as
    /// objects under their group key in the same store.
    /// </summary>
    public class BaseMessage
    {
        // 字段表: 字段名 -> 字段值
        private readonly Dictionary<String, Object> _fields = new Dictionary<String, Object>();

        /// <summary>
        /// 取字段值
        /// Returns the object stored under the key, or null when the key was never put. The value
        /// comes back as it was put (a string, a boxed char/int/double/bool, or a group object), so
        /// callers convert it with DataTypeConverter or an "as" cast.
        /// </summary>
        public Object Get(String key)
        {
            Object value;
            if (_fields.TryGetValue(key, out value))
            {
                return value;
            }
            return null;
        }

        /// <summary>
        /// 设置文本字段
        /// Stores the text under the key as given, null included, replacing any earlier value.
        /// </summary>
        public void Put(String key, String value)
        {
            _fields[key] = value;
        }

        /// <summary>
        /// 设置字段
        /// Stores the object under the key as given, replacing any earlier value. Value types
        /// arrive boxed and are kept boxed; reference values (group lists, components) are kept
        /// by reference, not copied.
        /// </summary>
        public void Put(String key, Object value)
        {
            _fields[key] = value;
        }
    }
}
