/*
 * Turns tab-separated lines from standard input into dropdown options, checking each line as it is
 * read. A line with an empty first field becomes an ErrorModels record; every other line becomes a
 * SelectOption. Once input ends, any error means only the errors are printed and UnSuccess is
 * returned; otherwise all options are printed and Succeed is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANBENEX.Framework.Datas.Business;

namespace LANBENEX.Framework.Datas.Example
{
    /// <summary>
    /// Reads value, text, group and order a line, tab-separated, and prints the dropdown options or the errors.
    /// </summary>
    public class Program
    {
        public static int Main()
        {
            var options = new List<SelectOption>();
            var errors = new List<ErrorModels>();
            string line;
            // index counts every line read, rejected ones included, so an error's Index is the
            // zero-based input line number.
            for (int index = 0; (line = Console.ReadLine()) != null; index++)
            {
                string[] fields = line.Split('\t');
                // Split always returns at least one element, so fields[0] exists even for an empty
                // line, which is rejected here.
                if (fields[0].Length == 0)
                {
                    errors.Add(new ErrorModels { Key = "Value", Message = "The value is empty.", Index = index });
                    continue;
                }
                string order = fields.ElementAtOrDefault(3);
                // ElementAtOrDefault gives null for missing columns, so the line "a\tApple" yields
                // null GroupCode and OrderBy and prints as "a\tApple\t\t".
                options.Add(new SelectOption
                {
                    Value = fields[0],
                    Text = fields.ElementAtOrDefault(1),
                    GroupCode = fields.ElementAtOrDefault(2),
                    OrderBy = string.IsNullOrEmpty(order) ? null : int.Parse(order)
                });
            }
            if (errors.Count > 0)
            {
                Console.WriteLine(CommonData.Validate.Error);
                errors.ForEach(error => Console.WriteLine($"{error.Index}\t{error.Key}\t{error.Message}"));
                return CommonData.DbReturnCode.UnSuccess;
            }
            Console.WriteLine(CommonData.Validate.Success);
            options.ForEach(option => Console.WriteLine($"{option.Value}\t{option.Text}\t{option.GroupCode}\t{option.OrderBy}"));
            return CommonData.DbReturnCode.Succeed;
        }
    }
}
