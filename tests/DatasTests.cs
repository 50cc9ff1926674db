/*
 * Pins the CommonData constants and the JSON shape of ErrorModels and SelectOption, so changing a
 * returned code, a result string or a serialized field fails a test. Each fact checks one group
 * using xUnit and default System.Text.Json options.
 */
using System.Text.Json;
using Xunit;
using static LANBENEX.Framework.Datas.Business.CommonData;

namespace LANBENEX.Framework.Datas.Business
{
    public class DatasTests
    {
        [Fact]
        public void DbReturnCodesKeepTheirValuesAndFileCodesStayApart()
        {
            int[] database = { DbReturnCode.Succeed, DbReturnCode.DuplicateKey, DbReturnCode.DataNotFound,
                DbReturnCode.DataHasBeenDeletedByOtherUser, DbReturnCode.UnSuccess, DbReturnCode.DuplicateCode };
            int[] file = { DbReturnCode.NotFileExists, DbReturnCode.FileAccessDenied };
            // UnSuccess and DuplicateCode share 13, so the two cannot be told apart by value.
            Assert.Equal(new[] { 0, 5, 8, 12, 13, 13 }, database);
            Assert.Equal(new[] { -200, -201 }, file);
            // The negative file codes must not collide with any database code.
            Assert.All(file, code => Assert.DoesNotContain(code, database));
        }

        [Fact]
        public void ValidateIsTheExactStrings()
        {
            Assert.Equal("Error", Validate.Error);
            Assert.Equal("Success", Validate.Success);
        }

        [Fact]
        public void ErrorModelsSerializesItsFields()
        {
            var error = new ErrorModels { Key = "Value", Message = "empty", Index = 2 };
            // No naming policy is set, so property names keep their declared casing.
            Assert.Equal("{\"Key\":\"Value\",\"Message\":\"empty\",\"Index\":2}", JsonSerializer.Serialize(error));
        }

        [Fact]
        public void SelectOptionSerializesItsFieldsWithOrderByNullWhenUnset()
        {
            var option = new SelectOption { Value = "a", Text = "Apple", GroupCode = "fruit" };
            // Default serializer options write null properties, so an unset OrderBy appears as
            // null instead of being left out.
            Assert.Equal("{\"Value\":\"a\",\"Text\":\"Apple\",\"GroupCode\":\"fruit\",\"OrderBy\":null}", JsonSerializer.Serialize(option));
        }
    }
}
