/*
 * Declares operations for creating an empty spreadsheet document from an ExcelLibraryModel and
 * adding a string table part to an open SpreadsheetDocument.
 */
using DocumentFormat.OpenXml.Packaging;
using Dial.ExcelLibrary.Modeling;

namespace Dial.ExcelLibrary.Creation.Abstractions
{
    public interface ISpreadsheetCreator
    {
        void CreateEmptySpreadsheetDocument(ExcelLibraryModel excelLibraryModel);
        void AddStringTablePart(SpreadsheetDocument spreadsheetDocument);
    }
}
