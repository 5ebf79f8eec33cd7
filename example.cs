/*
 * Writes an empty workbook to the file path passed as the first command-line argument.
 */
#:project src
new Dial.ExcelLibrary.Creation.SpreadsheetCreator().CreateEmptySpreadsheetDocument(new Dial.ExcelLibrary.Modeling.ExcelLibraryModel { FilePath = args[0] });
