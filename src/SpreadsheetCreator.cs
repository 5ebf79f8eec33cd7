/*
 * Builds a minimal workbook package. It creates the file at the model's path, adds a workbook part
 * with an empty sheet list, and then attaches an empty shared string table to that workbook part.
 * The order matters because AddStringTablePart reaches the table through the workbook part.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Dial.ExcelLibrary.Creation.Abstractions;
using Dial.ExcelLibrary.Modeling;

namespace Dial.ExcelLibrary.Creation
{
    public class SpreadsheetCreator : ISpreadsheetCreator
    {
        public void CreateEmptySpreadsheetDocument(ExcelLibraryModel excelLibraryModel)
        {
            // The using declaration disposes the document when the method returns, which closes
            // the package.
            using var spreadsheetDocument = SpreadsheetDocument.Create(excelLibraryModel.FilePath, SpreadsheetDocumentType.Workbook);
            // The Sheets collection starts empty, so the file has no worksheets.
            spreadsheetDocument.AddWorkbookPart().Workbook = new Workbook(new Sheets());
            AddStringTablePart(spreadsheetDocument);
        }

        /// <summary>
        /// The document must already have a workbook part, because this dereferences WorkbookPart.
        /// </summary>
        public void AddStringTablePart(SpreadsheetDocument spreadsheetDocument) =>
            spreadsheetDocument.WorkbookPart.AddNewPart<SharedStringTablePart>().SharedStringTable = new SharedStringTable();
    }
}
