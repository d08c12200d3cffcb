// Stand-in for LinqToExcel, which no package registry here serves: only the members Form4Oracle
// calls. The reading is handed to EPPlus: the header row's names pick T's public properties, cell
// values are read as text and converted to the property's type, and an empty cell leaves the
// property at its default.
namespace LinqToExcel
{
    using OfficeOpenXml;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;

    public class ExcelQueryFactory
    {
        private readonly string fileName;

        public ExcelQueryFactory(string fileName)
        {
            this.fileName = fileName;
        }

        public IQueryable<T> Worksheet<T>(int worksheetIndex) where T : new()
        {
            var rows = new List<T>();
            using (var package = new ExcelPackage(new FileInfo(fileName)))
            {
                var sheet = package.Workbook.Worksheets.Skip(worksheetIndex).First();
                if (sheet.Dimension == null)
                    return rows.AsQueryable();

                var columns = new Dictionary<int, System.Reflection.PropertyInfo>();
                for (var col = 1; col <= sheet.Dimension.End.Column; col++)
                {
                    var property = typeof(T).GetProperty(sheet.Cells[1, col].Text.Trim());
                    if (property != null && property.CanWrite)
                        columns[col] = property;
                }

                for (var row = 2; row <= sheet.Dimension.End.Row; row++)
                {
                    var item = new T();
                    foreach (var column in columns)
                    {
                        var text = sheet.Cells[row, column.Key].Text;
                        if (string.IsNullOrEmpty(text))
                            continue;
                        var type = Nullable.GetUnderlyingType(column.Value.PropertyType) ?? column.Value.PropertyType;
                        column.Value.SetValue(item, TypeDescriptor.GetConverter(type).ConvertFromString(text));
                    }
                    rows.Add(item);
                }
            }
            return rows.AsQueryable();
        }
    }
}
