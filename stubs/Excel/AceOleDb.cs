// Stand-in for the Microsoft ACE OLE DB provider (Office's): Mono 6.8's System.Data.OleDb throws
// NotImplementedException from every member, finalizers included. Apply() patches, with Lib.Harmony,
// only the members the workbook tools call, so that they read the .xlsx named by "Data Source"
// with ClosedXML as the provider would with HDR=YES (row 1 names the columns) and IMEX=1 (every
// cell as text). It also lets Marshal.ReleaseComObject release the Excel stand-in, which is not
// a COM object. Nothing changes off Mono.
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using ClosedXML.Excel;
using HarmonyLib;

namespace Microsoft.ACE.OLEDB
{
    public static class AceOleDb
    {
        private static bool applied;
        private static readonly ConditionalWeakTable<object, Held> held = new ConditionalWeakTable<object, Held>();

        /// <summary>What the provider keeps for a connection (its workbook while open), a command or an adapter.</summary>
        private class Held
        {
            public string Text;
            public object Other;
            public XLWorkbook Book;
        }

        /// <summary>Patches Mono's OleDb classes once; does nothing off Mono.</summary>
        public static void Apply()
        {
            lock (held)
            {
                if (applied || Type.GetType("Mono.Runtime") == null)
                    return;
                applied = true;
                Type connection = typeof(OleDbConnection), command = typeof(OleDbCommand);
                Harmony harmony = new Harmony("stubs.AceOleDb");
                harmony.Patch(AccessTools.Constructor(connection, new[] { typeof(string) }), prefix: Hook("Keep"));
                harmony.Patch(AccessTools.Method(connection, "Open"), prefix: Hook("Open"));
                harmony.Patch(AccessTools.PropertyGetter(connection, "State"), prefix: Hook("State"));
                harmony.Patch(AccessTools.Method(connection, "Close"), prefix: Hook("Close"));
                harmony.Patch(AccessTools.Method(connection, "Dispose", new[] { typeof(bool) }), prefix: Hook("Close"));
                harmony.Patch(AccessTools.Method(connection, "GetOleDbSchemaTable"), prefix: Hook("Sheets"));
                harmony.Patch(AccessTools.Constructor(command, new[] { typeof(string), connection }), prefix: Hook("Keep"));
                harmony.Patch(AccessTools.Method(command, "Dispose", new[] { typeof(bool) }), prefix: Hook("Nothing"));
                harmony.Patch(AccessTools.DeclaredPropertySetter(typeof(OleDbDataAdapter), "SelectCommand"), prefix: Hook("Select"));
                harmony.Patch(AccessTools.Method(typeof(DbDataAdapter), "Fill", new[] { typeof(DataSet), typeof(string) }), prefix: Hook("Fill"));
                harmony.Patch(AccessTools.Method(typeof(DbDataAdapter), "Dispose", new[] { typeof(bool) }), prefix: Hook("NotAdapter"));
                harmony.Patch(AccessTools.Method(typeof(Marshal), "ReleaseComObject"), prefix: Hook("Release"));
            }
        }

        private static HarmonyMethod Hook(string name)
        {
            return new HarmonyMethod(typeof(AceOleDb).GetMethod(name, BindingFlags.Static | BindingFlags.NonPublic));
        }

        private static Held Of(object instance)
        {
            return held.GetOrCreateValue(instance);
        }

        /// <summary>new OleDbConnection(connectionString) and new OleDbCommand(text, connection) keep what they are given.</summary>
        private static bool Keep(object __instance, string __0, object[] __args)
        {
            Held kept = Of(__instance);
            kept.Text = __0;
            kept.Other = __args.Length > 1 ? __args[1] : null;
            return false;
        }

        private static bool Open(OleDbConnection __instance)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = Of(__instance).Text };
            Of(__instance).Book = new XLWorkbook(builder["Data Source"].ToString());
            return false;
        }

        private static bool State(OleDbConnection __instance, ref ConnectionState __result)
        {
            __result = Of(__instance).Book == null ? ConnectionState.Closed : ConnectionState.Open;
            return false;
        }

        private static bool Close(OleDbConnection __instance)
        {
            Held kept = Of(__instance);
            if (kept.Book != null)
                kept.Book.Dispose();
            kept.Book = null;
            return false;
        }

        private static bool Nothing()
        {
            return false;
        }

        /// <summary>GetOleDbSchemaTable(OleDbSchemaGuid.Tables, ...): a row for each sheet, TABLE_NAME "&lt;sheet&gt;$".</summary>
        private static bool Sheets(OleDbConnection __instance, ref DataTable __result)
        {
            __result = new DataTable("Tables");
            __result.Columns.Add("TABLE_NAME");
            foreach (IXLWorksheet sheet in Of(__instance).Book.Worksheets)
                __result.Rows.Add(sheet.Name + "$");
            return false;
        }

        private static bool Select(OleDbDataAdapter __instance, OleDbCommand value)
        {
            Of(__instance).Other = value;
            return false;
        }

        /// <summary>Fill(dataSet, name) for "Select * FROM [sheet$]": the sheet's rows as a table of text.</summary>
        private static bool Fill(DbDataAdapter __instance, DataSet dataSet, string srcTable, ref int __result)
        {
            if (!(__instance is OleDbDataAdapter))
                return true;
            Held command = Of(Of(__instance).Other);
            Match from = Regex.Match(command.Text, @"FROM\s*\[(.+)\$\]", RegexOptions.IgnoreCase);
            IXLWorksheet sheet = Of(command.Other).Book.Worksheet(from.Groups[1].Value);
            IXLRow lastRow = sheet.LastRowUsed();
            IXLColumn lastColumn = sheet.LastColumnUsed();
            DataTable table = dataSet.Tables.Add(srcTable);
            for (int column = 1; lastColumn != null && column <= lastColumn.ColumnNumber(); column++)
            {
                string name = sheet.Cell(1, column).GetString();
                table.Columns.Add(name.Length == 0 ? "F" + column : name);
            }
            for (int row = 2; lastRow != null && row <= lastRow.RowNumber(); row++)
            {
                object[] cells = new object[table.Columns.Count];
                for (int column = 1; column <= cells.Length; column++)
                    cells[column - 1] = sheet.Cell(row, column).GetString();
                table.Rows.Add(cells);
            }
            __result = table.Rows.Count;
            return false;
        }

        private static bool NotAdapter(DbDataAdapter __instance)
        {
            return !(__instance is OleDbDataAdapter);
        }

        /// <summary>The Excel stand-in's application holds no COM reference: nothing to release.</summary>
        private static bool Release(object o, ref int __result)
        {
            if (!(o is Microsoft.Office.Interop.Excel.ApplicationClass))
                return true;
            __result = 0;
            return false;
        }
    }
}
