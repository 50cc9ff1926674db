namespace LANBENEX.Framework.Datas.Business
{
    /// <summary>
    /// 下拉框DTO
    /// </summary>
    public class SelectOption
    {
        /// <summary>
        /// 选项值
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// 选项名称
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// 分组名称
        /// </summary>
        public string GroupCode { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int? OrderBy { get; set; }
    }
}
