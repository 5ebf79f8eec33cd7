/*
 * Declares one operation that adds a named worksheet, given an ExcelLibraryModel.
 */
using Dial.ExcelLibrary.Modeling;

namespace Dial.ExcelLibrary.Creation.Abstractions
{
    public interface IWorksheetCreator
    {
        void AddWorksheet(string worksheetName, ExcelLibraryModel excelLibraryModel);
    }
}
