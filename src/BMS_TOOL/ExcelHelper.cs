/*
 * Moves tabular data between Windows Forms grids, DataTables and .xls workbooks using NPOI's HSSF
 * classes. CreateISheet builds a styled sheet from a DataGridView inside the instance's workbook
 * field, and GetWorkbook hands that workbook to the caller for saving. AddRows and clearRows load
 * or build a workbook, store it in that field and write it back to the path. The static methods do
 * not touch the field: the XlsxToDataTable overloads read one sheet into a 20-column table, and
 * the DataTableToExcelex and DataTableToExcelExAll families either append to a file or rewrite it.
 * Most methods catch exceptions and report failure as false, -1 or a partly filled table instead
 * of throwing, and the DataTable writers also show the exception text in a message box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.Util;

namespace BMS_TOOL
{
    /// <summary>
    /// The instance methods share the workbook field, so calls on one instance affect each other:
    /// after AddRows or clearRows, a following CreateISheet adds its sheet to the workbook that was
    /// just loaded or cleared, not to a fresh one.
    /// </summary>
    public class ExcelHelper
    {
        /// <summary>
        /// Shared by CreateISheet and returned by GetWorkbook. AddRows and clearRows replace it
        /// with the workbook they load or build.
        /// </summary>
        private HSSFWorkbook workbook = new HSSFWorkbook();
        public HSSFWorkbook GetWorkbook()
        {
            // Returns the live field, not a copy, so changes made through it carry into later
            // calls on this instance; sheets built by CreateISheet only reach disk when the caller
            // writes this workbook.
            return workbook;
        }

        /// <summary>
        /// Appends a sheet named sheet_name to the shared workbook, with a header row of the grid's
        /// column header texts and then one row per grid row, and returns true once done; nothing
        /// is saved here. CreateSheet throws if the workbook already has a sheet with that name, so
        /// building two sheets with the same name on one instance fails.
        /// </summary>
        public bool CreateISheet(string sheet_name, DataGridView dataGridView,bool Lock)
        {
            ISheet sheet = workbook.CreateSheet(sheet_name);
            // A locked sheet is both protected and hidden; workbook.Count - 1 is the index of the
            // sheet that CreateSheet just appended at the end.
            if (Lock)
            {
                sheet.ProtectSheet("password");
                workbook.SetSheetHidden(workbook.Count - 1, true);
            }
            // Row 0 holds the headers, and the freeze pane below keeps that single row visible
            // while scrolling.
            IRow dataRow = sheet.CreateRow(0);
            sheet.CreateFreezePane(0, 1);

            // Row height is in twentieths of a point, so 350 gives rows 17.5 points tall; each
            // data row below uses the same value.
            dataRow.Height = 350;
            // Five styles are created once and shared by every cell: indexes 0 to 2 are for int
            // values on yellow, green or white backgrounds, 3 is for float and double values, and
            // 4 is for headers, text and everything else.
            HSSFCellStyle[] cellstyle = new HSSFCellStyle[5];
            for(int i =0;i<cellstyle.Length;i++)
            {
                cellstyle[i] = (HSSFCellStyle)workbook.CreateCellStyle();
                cellstyle[i].Alignment = NPOI.SS.UserModel.HorizontalAlignment.Center;//水平对齐
                cellstyle[i].FillPattern = FillPattern.SolidForeground;//填充
                //设置边框的样式
                cellstyle[i].BorderTop = NPOI.SS.UserModel.BorderStyle.Thin;
                cellstyle[i].BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin;
                cellstyle[i].BorderLeft = NPOI.SS.UserModel.BorderStyle.Thin;
                cellstyle[i].BorderRight = NPOI.SS.UserModel.BorderStyle.Thin;
                // The locked flag only takes effect on a protected sheet, so when Lock is false
                // the cells are also marked unlocked.
                cellstyle[i].IsLocked = Lock;
            }
            cellstyle[0].DataFormat = HSSFDataFormat.GetBuiltinFormat("D");
            cellstyle[0].FillForegroundColor = NPOI.HSSF.Util.HSSFColor.Yellow.Index;
            cellstyle[1].DataFormat = HSSFDataFormat.GetBuiltinFormat("D");
            cellstyle[1].FillForegroundColor = NPOI.HSSF.Util.HSSFColor.Green.Index;
            cellstyle[2].DataFormat = HSSFDataFormat.GetBuiltinFormat("D");
            cellstyle[2].FillForegroundColor = HSSFColor.White.Index;
            // Style 3 uses the built-in two-decimal format, so a stored 2.5 is shown as 2.50 while
            // the cell keeps the value 2.5.
            cellstyle[3].DataFormat = HSSFDataFormat.GetBuiltinFormat("0.00");
            cellstyle[3].FillForegroundColor = HSSFColor.White.Index;
            cellstyle[4].DataFormat = HSSFDataFormat.GetBuiltinFormat("");
            cellstyle[4].FillForegroundColor = HSSFColor.White.Index;

            for (int i = 0; i < dataGridView.ColumnCount; i++)
            {
                ICell cell = dataRow.CreateCell(i);
                cell.CellStyle = cellstyle[4];
                cell.SetCellValue(dataGridView.Columns[i].HeaderText);
            }
            // Rows.Count also counts the grid's new-row placeholder when users may add rows; cells
            // holding null go to the last branch below and become empty text.
            for (int j = 0; j < dataGridView.Rows.Count; j++)
            {
                dataRow = sheet.CreateRow(j + 1);
                dataRow.Height = 350;
                for (int i = 0; i < dataGridView.ColumnCount; i++)
                {
                    // Cells start as string type and SetCellValue retypes them, so the branch
                    // order below decides the stored type and the style.
                    ICell cell = dataRow.CreateCell(i, CellType.String);
                    var value = dataGridView.Rows[j].Cells[i].Value;

                    // Only a boxed int matches here; long, short or decimal values fall through to
                    // the last branch and are written as empty strings. The cell's own
                    // Style.BackColor, not an inherited row or column style, picks yellow, green
                    // or the white default.
                    if(value is int)
                    {
                        if (dataGridView.Rows[j].Cells[i].Style.BackColor == System.Drawing.Color.Yellow)
                        {
                            cell.CellStyle = cellstyle[0];
                        }
                        else if (dataGridView.Rows[j].Cells[i].Style.BackColor == System.Drawing.Color.Green)
                        {
                            cell.CellStyle = cellstyle[1];
                        }
                        else
                        {
                            cell.CellStyle = cellstyle[2];
                        }
                        cell.SetCellValue((int)dataGridView.Rows[j].Cells[i].Value);
                        // 给ICell设置样式
                    }
                    else if (value is Single)
                    {
                        // The float widens to double for SetCellValue.
                        Single sed = (Single)dataGridView.Rows[j].Cells[i].Value;
                        cell.SetCellValue(sed);
                        cell.CellStyle = cellstyle[3];
                    }
                    else if (value is Double)
                    {
                        Double doub = (Double)dataGridView.Rows[j].Cells[i].Value;
                        cell.SetCellValue(doub);
                        cell.CellStyle = cellstyle[3];
                    }
                    else if (value is string)
                    {
                        cell.SetCellValue((string)dataGridView.Rows[j].Cells[i].Value);
                        cell.CellStyle = cellstyle[4];
                    }
                    else
                    {
                        // Null values and any type not handled above become an empty text cell, so
                        // later cells in the row keep their column positions.
                        cell.SetCellValue("");
                        cell.CellStyle = cellstyle[4];
                    }
                }
                // Pumps the message queue after each row so the form keeps redrawing during long
                // exports; other UI events can also run at this point.
                System.Windows.Forms.Application.DoEvents();
            }
            for (int i = 0; i < dataGridView.ColumnCount; i++)
            {
                // Column width is set in 1/256ths of a character, and dividing the pixel width by
                // 6 treats a character as about 6 pixels: a 120-pixel grid column gives 120 * 256
                // / 6 = 5120 units, i.e. 20 characters. NPOI caps a column at 255 characters, so a
                // grid column wider than 1530 pixels makes this call throw.
                sheet.SetColumnWidth(i, (dataGridView.Columns[i].Width) * 256 / 6);
            }
            sheet.CreateFreezePane(0, 1);
            return true;
        }

        /// <summary>
        /// Copies a whole .xls workbook from sourcePath to destinationPath by parsing it with HSSF
        /// and writing it out again, so the destination holds NPOI's re-serialized form rather than
        /// a byte copy; the destination is created or overwritten. The workbook here is a local
        /// one, so the shared field is unchanged, and any failure, such as a missing source or a
        /// file that is not .xls, returns false.
        /// </summary>
        public bool CopySheet(string sourcePath, string destinationPath)
        {
            try
            {
                FileStream readStream = new FileStream(sourcePath, FileMode.Open, FileAccess.Read);
                HSSFWorkbook workbook = new HSSFWorkbook(readStream);
                using (readStream = new FileStream(destinationPath, FileMode.Create))
                {
                    workbook.Write(readStream);
                }
                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Loads the .xls at path, appends one sheet row per grid row below the sheet's last row,
        /// and writes the whole workbook back to the same path. A sheetIndex out of range, or any
        /// cell whose Value is null (ToString then throws), ends in the catch and returns false
        /// before the file is opened for writing.
        /// </summary>
        public bool AddRows(string path,int sheetIndex,List<DataGridViewRow> list)
        {
            FileStream myFile = null;
            try
            {
                myFile = File.OpenRead(path);
                // The field is replaced before any row is added, so even when a later step fails,
                // GetWorkbook returns this loaded and possibly part-modified workbook.
                workbook = new HSSFWorkbook(myFile);
                ISheet sheet = workbook.GetSheetAt(sheetIndex);
                // LastRowNum is the zero-based index of the last row, so on a sheet whose rows run
                // from 0 to 9 the new rows start at 10.
                int index = sheet.LastRowNum + 1;
                for (int i = 0; i < list.Count; i++)
                {
                    IRow dataRow = sheet.CreateRow(index+i);
                    for(int j = 0;j < list[i].Cells.Count;j++)
                    {
                        ICell cell = dataRow.CreateCell(j);
                        // Each value goes through its text form and is typed by parsing: "42" is
                        // stored as the number 42, "3.5" as 3.5, and "abc" stays text. Parsing
                        // uses the current culture, so where the comma is the thousands separator
                        // "1,000" fails the int parse and is stored as the double 1000.
                        string str = list[i].Cells[j].Value.ToString();
                        int xint = 0;
                        double xdouble = 0.0;
                        if (int.TryParse(str, out xint))
                        {
                            cell.SetCellValue(xint);
                        }
                        else if (double.TryParse(str, out xdouble))
                        {
                            cell.SetCellValue(xdouble);
                        }
                        else
                        {
                            cell.SetCellValue(str);
                        }
                    }
                }
                // 把Book对象写到Memory流。注意这里不能直接写到硬盘，否则导致0 size文件  
                var fileStream = new MemoryStream();
                workbook.Write(fileStream);

                byte[] fileContents = fileStream.ToArray();
                myFile = new FileStream(path, FileMode.OpenOrCreate);
                myFile.Write(fileContents, 0, fileContents.Length);
                myFile.Flush(); //Notice: necessary  
                fileStream.Close();
                if (myFile != null)
                {
                    myFile.Close();
                }
                return true;
            }
            catch
            {
            }
            if (myFile != null)
            {
                myFile.Close();
            }
            return false;
        }
        /// <summary>
        /// Uses the same load, append and write-back steps as the list overload, but adds exactly
        /// one row built from dataArray, one cell per element in order; an empty array still
        /// creates an empty row at the end of the sheet.
        /// </summary>
        public bool AddRows(string path, int sheetIndex, string[] dataArray)
        {
            FileStream myFile = null;
            try
            {
                myFile = File.OpenRead(path);
                workbook = new HSSFWorkbook(myFile);
                ISheet sheet = workbook.GetSheetAt(sheetIndex);
                int index = 0;

                index = sheet.LastRowNum + 1;


                IRow dataRow = sheet.CreateRow(index);
                // Uses the same parsing order as the list overload, so {"7", "0.25", "ok"} becomes
                // the number 7, the number 0.25 and the text "ok".
                for (int j = 0; j < dataArray.Length; j++)
                {
                    ICell cell = dataRow.CreateCell(j);
                    string str = dataArray[j];
                    int xint = 0;
                    double xdouble = 0.0;
                    if (int.TryParse(str, out xint))
                    {
                        cell.SetCellValue(xint);
                    }
                    else if (double.TryParse(str, out xdouble))
                    {
                        cell.SetCellValue(xdouble);
                    }
                    else
                    {
                        cell.SetCellValue(str);
                    }
                }
                // 把Book对象写到Memory流。注意这里不能直接写到硬盘，否则导致0 size文件  
                var fileStream = new MemoryStream();
                workbook.Write(fileStream);

                byte[] fileContents = fileStream.ToArray();
                myFile = new FileStream(path, FileMode.OpenOrCreate);
                myFile.Write(fileContents, 0, fileContents.Length);
                myFile.Flush(); //Notice: necessary  
                fileStream.Close();
                if (myFile != null)
                {
                    myFile.Close();
                }
                return true;
            }
            catch
            {
            }
            if (myFile != null)
            {
                myFile.Close();
            }
            return false;
        }
        /// <summary>
        /// Replaces the file at path with a workbook that has no sheets. The file is opened and
        /// parsed first, so a missing or non-.xls file throws there and returns false without
        /// writing anything and without changing the field.
        /// </summary>
        public bool clearRows(string path)
        {
            FileStream myFile = null;
            try
            {
                myFile = File.OpenRead(path);
                workbook = new HSSFWorkbook(myFile);
                // The empty workbook replaces the loaded one before writing, so the file and the
                // shared field both end up with no sheets, and a later CreateISheet starts from
                // nothing.
                workbook = new HSSFWorkbook();
                // 把Book对象写到Memory流。注意这里不能直接写到硬盘，否则导致0 size文件  
                var fileStream = new MemoryStream();
                workbook.Write(fileStream);

                byte[] fileContents = fileStream.ToArray();
                // FileMode.Create truncates the file, so none of the old content survives the
                // write below.
                myFile = new FileStream(path, FileMode.Create, FileAccess.Write);  
                myFile.Write(fileContents, 0, fileContents.Length);
                myFile.Flush(); //Notice: necessary  
                fileStream.Close();
                if (myFile != null)
                {
                    myFile.Close();
                }
                return true;
            }
            catch
            {
            }
            if (myFile != null)
            {
                myFile.Close();
            }
            return false;
        }
        /// <summary>
        /// Returns LastRowNum + 1 for the sheet at sheetIndex, i.e. the span from row 0 to the last
        /// row including gaps: rows at indexes 0, 1 and 7 give 8. It uses a local workbook, leaving
        /// the shared field alone, and returns -1 for a missing or unreadable file or an
        /// out-of-range index.
        /// </summary>
        public int GetRowsCount(string path,int sheetIndex)
        {
            FileStream myFile = null;
            try
            {
                myFile = File.OpenRead(path);

                HSSFWorkbook workbook = new HSSFWorkbook(myFile);
                ISheet sheetx = workbook.GetSheetAt(sheetIndex);
                int lastrow = sheetx.LastRowNum+1;
                if(myFile != null)
                {
                    myFile.Close();
                }
                return lastrow;
            }
            catch
            {
            }
            if (myFile != null)
            {
                myFile.Close();
            }
            return -1;
        }
        /// <summary>  
        /// 将excel中的数据导入到DataTable中  
        /// </summary>  
        /// <param name="filePath">excel文件路径</param>  
        /// <returns>返回的DataTable</returns>  
        public static DataTable XlsxToDataTable(string filePath)
        {
            // Reads sheet 0 of an .xls file into a table of 20 string columns named "0" to "19",
            // one table row per sheet row starting at index 0. A missing file is created as a new
            // workbook with one sheet named "Sheet1", and the empty 20-column table is returned.
            DataTable dataTable = new DataTable();
            FileStream myFile = null;
            ISheet sheet;
            if (!File.Exists(filePath))
            {
                HSSFWorkbook newWorkbook = new HSSFWorkbook();
                newWorkbook.CreateSheet("Sheet1");
                for (int i = 0; i < 20; i++)
                {
                    dataTable.Columns.Add(i.ToString());
                }
                // This write runs outside the try, so an invalid path or a missing folder throws
                // to the caller.
                using (FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.Write))
                {
                    newWorkbook.Write(fs);
                }
                return dataTable;
            }
            try
            {
                myFile = File.OpenRead(filePath);
                HSSFWorkbook workbook = new HSSFWorkbook(myFile);
                // If the file can't be parsed or has no sheet 0, the catch returns a table with no
                // columns at all, because the 20 columns are only added after this call succeeds.
                sheet = workbook.GetSheetAt(0);
                int row = sheet.LastRowNum;

                for (int i = 0; i < 20; i++)
                {
                    dataTable.Columns.Add(i.ToString());
                }
                // Reading stops at the first row index with no row object: if rows 0 to 3 exist
                // and 4 is missing, only rows 0 to 3 are returned, even when later rows exist.
                for (int i = 0; i <= row; i++)
                {
                    IRow dataRow = sheet.GetRow(i);
                    DataRow dataGridRow = dataTable.NewRow();
                    if (dataRow == null)
                    {
                        if (myFile != null)
                        {
                            myFile.Close();
                        }
                        return dataTable;
                    }
                    // LastCellNum is one past the last cell index, so every cell position is
                    // visited and positions with no cell get null. A row with a cell at index 20
                    // or beyond throws on the missing column, and the catch returns the rows
                    // already added.
                    for (int j = 0; j < dataRow.LastCellNum; j++)
                    {
                        ICell cell = dataRow.GetCell(j);
                        if (cell is null)
                        {
                            dataGridRow[j] = null;
                        }
                        else
                        {
                            // Every column is a string column, so non-text values are converted on
                            // assignment: a Boolean cell becomes "True" or "False", a blank cell
                            // becomes the marker "[null]", and an error cell is skipped so that
                            // column stays DBNull.
                            switch (cell.CellType)
                            {
                                case CellType.Error:
                                    continue;
                                case CellType.Blank:
                                    dataGridRow[j] = "[null]";
                                    continue;
                                case CellType.Boolean:
                                    dataGridRow[j] = cell.BooleanCellValue;
                                    continue;
                                case CellType.Numeric:
                                    dataGridRow[j] = cell.ToString();
                                    continue;
                                case CellType.String:
                                    dataGridRow[j] = cell.StringCellValue;
                                    continue;
                                // NumericCellValue throws when the formula's cached result is not
                                // numeric; the catch then takes the cached string result, so the
                                // stored value is the formula's result, not its expression.
                                case CellType.Formula:
                                    try
                                    {
                                        dataGridRow[j] = cell.NumericCellValue;
                                        continue;
                                    }
                                    catch
                                    {
                                        dataGridRow[j] = cell.StringCellValue;
                                        continue;
                                    }
                                default:
                                    dataGridRow[j] = "=" + cell.CellFormula;
                                    break;
                            }
                        }
                    }
                    // Each completed row is added before the next sheet row is read, which lets an
                    // early return or an exception keep the rows already read.
                    dataTable.Rows.Add(dataGridRow);
                    myFile.Close();
                }
                if (myFile != null)
                {
                    myFile.Close();
                }
            }
            catch
            {
            }
            if (myFile != null)
            {
                myFile.Close();
            }
            return dataTable;
        }
        /// <summary>  
        /// 将DataTable中的数据导入到excel中  
        /// </summary>  
        /// <param name="dt">数据传输参数DataTale</param>  
        /// <param name="Outpath">输出存放的路径</param>  
        public static bool DataTableToExcelex(DataTable dt, string Outpath)
        {
            // Appends every row of dt to sheet 0 of the .xls at Outpath, or starts a new workbook
            // with "Sheet1" when the file is empty or absent, and returns true once it is written.
            // A null or empty dt returns false before the file is opened, so no file is created;
            // any exception is shown in a message box and returns false.
            bool saved = false;
            IWorkbook workbook = null;
            FileStream fs = null;
            IRow row = null;
            ISheet sheet = null;
            FileStream fs1 = null;

            try
            {
                if (dt != null && dt.Rows.Count > 0)
                {
                    int rowCount = dt.Rows.Count;
                    int columnCount = dt.Columns.Count;
                    int rowindex = 0;
                    // OpenOrCreate with read access creates a zero-length file when none exists,
                    // and the length check then picks a new workbook; otherwise new rows go below
                    // the existing last row, e.g. after rows 0 to 4 the table starts at row 5.
                    using (fs = new FileStream(Outpath, FileMode.OpenOrCreate, FileAccess.Read))
                    {
                        if (fs.Length == 0)
                        {
                            workbook = new HSSFWorkbook();
                            sheet = workbook.CreateSheet("Sheet1");
                            rowindex = 0;
                        }
                        else
                        {
                            workbook = new HSSFWorkbook(fs);
                            sheet = workbook.GetSheetAt(0);
                            rowindex = sheet.LastRowNum + 1;
                        }
                        for (int i = 0; i < rowCount; i++)
                        {
                            row = sheet.CreateRow(rowindex + i);
                            for (int j = 0; j < columnCount; j++)
                            {
                                // Values are written as text through ToString, so unlike in
                                // AddRows numbers are not typed, and a DBNull value becomes an
                                // empty string.
                                row.CreateCell(j).SetCellValue(dt.Rows[i][j].ToString());
                            }
                        }
                        // The read handle is closed before File.Create truncates and rewrites the
                        // same path, because File.Create cannot open the file while that handle
                        // still holds it.
                        fs.Close();
                        using (fs1 = File.Create(Outpath))
                        {
                            workbook.Write(fs1);
                            saved = true;
                        }
                        saved = true;
                        fs1.Close();
                    }
                }
                return saved;
            }
            catch (Exception ex)
            {
                if (fs != null)
                {
                    fs.Close();
                }
                MessageBox.Show(ex.ToString());//文件打开失败
                return false;

            }


        }
        /// <summary>  
        /// 将excel中的数据导入到DataTable中  
        /// </summary>  
        /// <param name="filePath">excel文件路径</param>  
        /// <param name="Sheet">文件不存在时新建的sheet名称</param>  
        /// <param name="index">读取的sheet序号</param>  
        /// <returns>返回的DataTable</returns>  
        public static DataTable XlsxToDataTable(string filePath,string Sheet,int index)
        {
            // Follows the same reading rules as the single-argument overload, but reads the sheet
            // at index and, for a missing file, names the new workbook's sheet Sheet. An
            // out-of-range index throws inside the try and yields a table with no columns.
            DataTable dataTable = new DataTable();
            FileStream myFile = null;
            ISheet sheet;
            if(!File.Exists(filePath))
            {
                HSSFWorkbook newWorkbook = new HSSFWorkbook();
                newWorkbook.CreateSheet(Sheet);
                for (int i = 0; i < 20; i++)
                {
                    dataTable.Columns.Add(i.ToString());
                }
                using (FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.Write))
                {
                    newWorkbook.Write(fs);
                }
                return dataTable;
            }
            try
            {
                myFile = File.OpenRead(filePath);
                HSSFWorkbook workbook = new HSSFWorkbook(myFile);
                sheet = workbook.GetSheetAt(index);
                int row = sheet.LastRowNum;

                for (int i = 0; i < 20; i++)
                {
                    dataTable.Columns.Add(i.ToString());
                }
                for (int i = 0; i <= row; i++)
                {
                    IRow dataRow = sheet.GetRow(i);
                    DataRow dataGridRow = dataTable.NewRow();
                    if (dataRow == null)
                    {
                        if (myFile != null)
                        {
                            myFile.Close();
                        }
                        return dataTable;
                    }
                    for (int j = 0; j < dataRow.LastCellNum; j++)
                    {
                        ICell cell = dataRow.GetCell(j);
                        if (cell is null)
                        {
                            dataGridRow[j] = null;
                        }
                        else
                        {
                            switch (cell.CellType)
                            {
                                case CellType.Error:
                                    continue;
                                case CellType.Blank:
                                    dataGridRow[j] = "[null]";
                                    continue;
                                case CellType.Boolean:
                                    dataGridRow[j] = cell.BooleanCellValue;
                                    continue;
                                case CellType.Numeric:
                                    dataGridRow[j] = cell.ToString();
                                    continue;
                                case CellType.String:
                                    dataGridRow[j] = cell.StringCellValue;
                                    continue;
                                case CellType.Formula:
                                    try
                                    {
                                        dataGridRow[j] = cell.NumericCellValue;
                                        continue;
                                    }
                                    catch
                                    {
                                        dataGridRow[j] = cell.StringCellValue;
                                        continue;
                                    }
                                default:
                                    dataGridRow[j] = "=" + cell.CellFormula;
                                    break;
                            }
                        }
                    }
                    dataTable.Rows.Add(dataGridRow);
                    myFile.Close();
                }
                if (myFile != null)
                {
                    myFile.Close();
                }
            }
            catch
            {
            }
            if (myFile != null)
            {
                myFile.Close();
            }
            return dataTable;
        }
        /// <summary>  
        /// 将DataTable中的数据导入到excel中  
        /// </summary>  
        /// <param name="dt">数据传输参数DataTale</param>  
        /// <param name="Outpath">输出存放的路径</param>  
        public static bool DataTableToExcelex(DataTable dt, string Outpath,string Sheet,int index)
        {
            // Follows the same append-or-create steps as the two-argument overload, with the sheet
            // chosen by the caller: Sheet names the sheet created for an empty or absent file, and
            // index picks which existing sheet to append to. Sheet is ignored when the file has
            // content, and index is ignored when it has none.
            bool saved = false;
            IWorkbook workbook = null;
            FileStream fs = null;
            IRow row = null;
            ISheet sheet = null;
            FileStream fs1 = null;
            try
            {
                if (dt != null && dt.Rows.Count > 0) //DataTable 导出Excel文件
                {
                    int rowCount = dt.Rows.Count;
                    int columnCount = dt.Columns.Count;
                    int rowindex = 0;
                    using (fs = new FileStream(Outpath, FileMode.OpenOrCreate, FileAccess.Read))
                    {
                        if (fs.Length == 0)
                        {
                            workbook = new HSSFWorkbook();
                            sheet = workbook.CreateSheet(Sheet);
                            rowindex = 0;
                        }
                        else
                        {
                            workbook = new HSSFWorkbook(fs);
                            // An index past the last sheet throws here and is reported through the
                            // message box, leaving the file unchanged.
                            sheet = workbook.GetSheetAt(index);
                            rowindex = sheet.LastRowNum + 1;
                        }
                        for (int i = 0; i < rowCount; i++)
                        {
                            row = sheet.CreateRow(rowindex + i);
                            for (int j = 0; j < columnCount; j++)
                            {
                                row.CreateCell(j).SetCellValue(dt.Rows[i][j].ToString());
                            }
                        }
                        fs.Close();
                        using (fs1 = File.Create(Outpath))
                        {
                            workbook.Write(fs1);
                            saved = true;
                        }
                        saved = true;
                        fs1.Close();
                    }
                }
                return saved;
            }
            catch (Exception ex)
            {
                if (fs != null)
                {
                    fs.Close();
                }
                MessageBox.Show(ex.ToString());//文件打开失败
                return false;

            }
        }
        public static bool DataTableToExcelExAll(DataTable dt, string Outpath)
        {
            // Rewrites Outpath from scratch with a single "Sheet1" holding all of dt's rows from
            // row 0. Unlike the append methods it accepts an empty table and writes a workbook
            // with an empty sheet; only a null dt returns false without touching the file.
            bool saved = false;
            IWorkbook workbook = null;
            FileStream fs = null;
            IRow row = null;
            ISheet sheet = null;
            FileStream fs1 = null;
            try
            {
                if (dt != null)
                {
                    int rowCount = dt.Rows.Count;
                    int columnCount = dt.Columns.Count;
                    int rowindex = 0;
                    using (fs = new FileStream(Outpath, FileMode.OpenOrCreate, FileAccess.Read))
                    {
                        if (fs.Length == 0)
                        {
                            workbook = new HSSFWorkbook();
                            sheet = workbook.CreateSheet("Sheet1");
                        }
                        else
                        {
                            // An existing file is still parsed, so one that is not a valid .xls
                            // throws and is reported instead of being overwritten; after that, a
                            // fresh workbook takes its place and the old sheets are dropped.
                            workbook = new HSSFWorkbook(fs);
                            HSSFWorkbook hssbook = new HSSFWorkbook();
                            hssbook.CreateSheet("Sheet1");
                            workbook = hssbook;
                            sheet = workbook.GetSheetAt(0);
                        }
                        rowindex = 0;
                        for (int i = 0; i < rowCount; i++)
                        {
                            row = sheet.CreateRow(rowindex + i);
                            for (int j = 0; j < columnCount; j++)
                            {
                                row.CreateCell(j).SetCellValue(dt.Rows[i][j].ToString());
                            }
                        }
                        fs.Close();
                        using (fs1 = File.Create(Outpath))
                        {
                            workbook.Write(fs1);
                            saved = true;
                        }
                        saved = true;
                        fs1.Close();
                    }
                }
                return saved;
            }
            catch (Exception ex)
            {
                if (fs != null)
                {
                    fs.Close();
                }
                MessageBox.Show(ex.ToString());//文件打开失败
                return false;

            }
        }
        public static bool DataTableToExcelExAll(string Outpath, DataTable dt, string SheetName, DataTable dt2, string SheetName2)
        {
            // Rewrites Outpath with two sheets, dt on SheetName and dt2 on SheetName2, each
            // starting at row 0. Only dt is checked: a null dt returns false without touching the
            // file, while a null dt2 throws and ends in the message box with false. The two names
            // must differ, because creating a second sheet with a name already in use throws.
            bool saved = false;
            IWorkbook workbook = null;
            FileStream fs = null;
            IRow row = null;
            ISheet sheet = null;
            ISheet sheet2 = null;
            FileStream fs1 = null;
            try
            {
                if (dt != null)
                {
                    int rowCount = dt.Rows.Count;
                    int columnCount = dt.Columns.Count;
                    int rowCount2 = dt2.Rows.Count;
                    int columnCount2 = dt2.Columns.Count;
                    int rowindex = 0;
                    using (fs = new FileStream(Outpath, FileMode.OpenOrCreate, FileAccess.Read))
                    {
                        if (fs.Length == 0)
                        {
                            workbook = new HSSFWorkbook();
                            sheet = workbook.CreateSheet(SheetName);
                            sheet2 = workbook.CreateSheet(SheetName2);
                        }
                        else
                        {
                            // As in the single-table version, the existing file is parsed and then
                            // dropped in favour of a new workbook holding both named sheets.
                            workbook = new HSSFWorkbook(fs);
                            HSSFWorkbook hssbook = new HSSFWorkbook();
                            hssbook.CreateSheet(SheetName);
                            hssbook.CreateSheet(SheetName2);
                            workbook = hssbook;
                            sheet = workbook.GetSheetAt(0);
                            sheet2 = workbook.GetSheetAt(1);
                        }
                        rowindex = 0;
                        for (int i = 0; i < rowCount; i++)
                        {
                            row = sheet.CreateRow(rowindex + i);
                            for (int j = 0; j < columnCount; j++)
                            {
                                row.CreateCell(j).SetCellValue(dt.Rows[i][j].ToString());
                            }
                        }
                        // Rows of dt2 go to the second sheet, also starting at rowindex 0, so the
                        // two tables may differ in both row and column counts.
                        for (int i = 0; i < rowCount2; i++)
                        {
                            row = sheet2.CreateRow(rowindex + i);
                            for (int j = 0; j < columnCount2; j++)
                            {
                                row.CreateCell(j).SetCellValue(dt2.Rows[i][j].ToString());
                            }
                        }
                        fs.Close();
                        using (fs1 = File.Create(Outpath))
                        {
                            workbook.Write(fs1);
                            saved = true;
                        }
                        saved = true;
                        fs1.Close();
                    }
                }
                return saved;
            }
            catch (Exception ex)
            {
                if (fs != null)
                {
                    fs.Close();
                }
                MessageBox.Show(ex.ToString());//文件打开失败
                return false;

            }
        }

    }
}
