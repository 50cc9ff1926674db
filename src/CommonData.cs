namespace LANBENEX.Framework.Datas.Business
{
    public class CommonData
    {
        public CommonData()
        {
        }

        /// <summary>
        /// UnSuccess and DuplicateCode share the value 13, so a returned 13 cannot tell them apart,
        /// and a switch using both as case labels will not compile. The file codes are negative,
        /// which keeps them apart from the non-negative database codes.
        /// </summary>
        public struct DbReturnCode
        {
            /// <summary>
            /// 重复请求键(Database:5)
            /// </summary>
            public const int DuplicateKey = 5;
            /// <summary>
            /// 数据已被更新(Database:12)
            /// </summary>
            public const int DataHasBeenDeletedByOtherUser = 12;
            /// <summary>
            /// 成功(Database:0)
            /// </summary>
            public const int Succeed = 0;
            /// <summary>
            /// 失败(Database:13)
            /// </summary>
            public const int UnSuccess = 13;
            /// <summary>
            /// 标识符重复(主键重复)(Database:13)
            /// </summary>
            public const int DuplicateCode = 13;
            /// <summary>
            /// 找不到数据(Database:8)
            /// </summary>
            public const int DataNotFound = 8;
            /// <summary>
            /// 文件不存在(LANBENEX.Common.FileHelper)
            /// </summary>
            public const int NotFileExists = -200;
            /// <summary>
            /// 拒绝访问文件(LANBENEX.Common.FileHelper)
            /// </summary>
            public const int FileAccessDenied = -201;
        }

        /// <summary>
        /// These are compared as exact strings, so "error" or "success" in other casing will not
        /// match with ordinary equality.
        /// </summary>
        public struct Validate
        {
            /// <summary>
            /// 失败
            /// </summary>
            public const string Error = "Error";
            /// <summary>
            /// 成功
            /// </summary>
            public const string Success = "Success";
        }
    }
}
