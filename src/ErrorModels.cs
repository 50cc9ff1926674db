using System;

namespace LANBENEX.Framework.Datas.Business
{
    /// <summary>
    /// Index defaults to 0 when not set, which cannot be told apart from the first data item.
    /// </summary>
    public class ErrorModels
    {
        /// <summary>
        /// 错误键值
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// 验证消息
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// 数据对象的索引
        /// </summary>
        public int Index { get; set; }

    }
}
