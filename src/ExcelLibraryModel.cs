/*
 * Holds the target file path that SpreadsheetCreator reads when it creates the workbook.
 */
namespace Dial.ExcelLibrary.Modeling
{
    public class ExcelLibraryModel
    {
        public string FilePath { get; set; }
    }
}
