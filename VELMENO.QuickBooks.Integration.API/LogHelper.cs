/*
 * Appends log text to daily files in the application's startup folder: a posting log and an event
 * log. Each writer opens its file for append, writes, then closes it in a finally block, so no
 * handle stays open between calls. WriteDataToFile puts a DataTable into the posting log as
 * tab-separated text. The first event-log overload runs its text through CompileMessage to add
 * exception details. IndentXMLString returns XML text reformatted with indentation.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Text;

namespace VELMENO.QuickBooks.Integration
{
    public class LogHelper
    {
        public static void LogMessageToPostingLog(string msg)
        {
            // Only an exactly empty string is skipped; a null message passes this test and writes
            // a blank line.
            if (msg != "")
            {
                string logDir = Application.StartupPath;
                if (!logDir.EndsWith("\\")) logDir += "\\";
                // The yyyyMMdd stamp starts a new file each calendar day, and every call on the
                // same day appends to that one file.
                string logPath = "PostingLog_" + DateTime.Now.ToString("yyyyMMdd") + ".txt";
                StreamWriter sw = File.AppendText(logDir + logPath);
                try
                {
                    string logLine = msg;
                    sw.WriteLine(logLine);
                }
                catch (Exception e)
                {
                    // Callers get a plain Exception that carries only the original message, not
                    // its type or stack trace.
                    throw new Exception(e.Message);
                }
                finally
                {
                    sw.Close();
                }
            }
        }

        public static void WriteDataToFile(DataTable submittedDataTable)
        {
            string logDir = Application.StartupPath;
            if (!logDir.EndsWith("\\")) logDir += "\\";
            string logPath = "PostingLog_" + DateTime.Now.ToString("yyyyMMdd") + ".txt";
            int iColCount = 0;

            StreamWriter sw = File.AppendText(logDir + logPath);
            string strDelimiter = "\t";

            try
            {
                //write out the column headers for the extracted data.
                for (iColCount = 0; iColCount < submittedDataTable.Columns.Count - 1; iColCount++)
                {
                    // The loop stops one column short so the last name gets no trailing tab; with
                    // three columns, indexes 0 and 1 end in a tab and index 2 does not.
                    sw.Write(submittedDataTable.Columns[iColCount].ColumnName + strDelimiter);
                }
                // With no columns the index is 0 and this lookup throws, which the catch below
                // rethrows as a plain Exception.
                sw.Write(submittedDataTable.Columns[iColCount].ColumnName);

                sw.WriteLine();

                //write out the actual contents of the table
                foreach (DataRow currRow in submittedDataTable.Rows)
                {
                    object[] oRow = currRow.ItemArray;
                    for (iColCount = 0; iColCount < oRow.Length - 1; iColCount++)
                    {
                        // DBNull cells turn into empty text, so a missing value shows as two tabs
                        // side by side.
                        sw.Write(oRow[iColCount].ToString() + strDelimiter);
                    }
                    sw.Write(oRow[iColCount].ToString());
                    sw.WriteLine();
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
            finally
            {
                sw.Close();
            }
        }

        /// <summary>
        /// fileName only labels the line; the target is always the daily event log.
        /// </summary>
        public static void LogMessageToFile(string message, string fileName, Exception exception = null)
        {
            string strategicDir = Application.StartupPath;
            if (!strategicDir.EndsWith("\\")) strategicDir += "\\";
            string logPath = "EventLog_" + DateTime.Now.ToString("yyyyMMdd") + ".txt";
            StreamWriter sw = File.AppendText(strategicDir + logPath);

            try
            {
                message = CompileMessage(message, exception);
                var logLine = string.Format("{0:G}: {1} Message: {2}", DateTime.Now, fileName, message);
                sw.WriteLine(logLine);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
            finally
            {
                sw.Close();
            }
        }

        /// <summary>
        /// Writes one line to the same event log; with addTimeStamp the line starts with the time.
        /// </summary>
        public static void LogMessageToFile(string message, bool addTimeStamp)
        {
            string strategicDir = Application.StartupPath;
            if (!strategicDir.EndsWith("\\")) strategicDir += "\\";
            string logPath = "EventLog_" + DateTime.Now.ToString("yyyyMMdd") + ".txt";
            StreamWriter sw = File.AppendText(strategicDir + logPath);
            try
            {
                // There is no catch here, so I/O errors reach the caller with their original type.
                sw.WriteLine(addTimeStamp ? string.Format("{0:G}: {1}", DateTime.Now, message) : message);
            }
            finally
            {
                sw.Close();
            }
        }

        /// <summary>
        /// Builds the text from the message, then the exception message unless the text already
        /// contains it, then the stack trace and each inner exception's message, joined by
        /// "&lt;br/&gt;". For example, "Save failed: " with an exception whose message is "timeout"
        /// and that has no stack trace or inner exception gives "Save failed: timeout".
        /// </summary>
        private static string CompileMessage(string message, Exception ex)
        {
            string txt = "";
            if (ex == null) txt = message;
            else
            {
                if (string.IsNullOrEmpty(message))
                    txt = "";
                else
                    txt = message;
                if (ex.Message != null)
                {
                    // The containment check stops a repeat when the caller already passed
                    // ex.Message as the message.
                    if (!txt.Contains(ex.Message)) txt += ex.Message;
                }
                if (ex.StackTrace != null) txt += ("<br/>" + ex.StackTrace);
                Exception current = ex.InnerException;
                while (current != null)
                {
                    txt += ("<br/> Inner Exception: " + current.Message);
                    if (current.InnerException == null)
                    {
                        break;
                    }
                    current = current.InnerException;
                }
            }
            return txt;
        }

        public static string IndentXMLString(string xml)
        {
            string outXmlString = string.Empty;
            MemoryStream ms = new MemoryStream();
            XmlTextWriter xmlWriter = new XmlTextWriter(ms, Encoding.Unicode);
            XmlDocument xmlDocument = new XmlDocument();

            try
            {
                xmlDocument.LoadXml(xml);

                xmlWriter.Formatting = System.Xml.Formatting.Indented;
                xmlDocument.WriteContentTo(xmlWriter);
                xmlWriter.Flush();
                // Writing leaves the stream at its end, so it must be rewound or ReadToEnd would
                // return nothing.
                ms.Seek(0, SeekOrigin.Begin);

                StreamReader reader = new StreamReader(ms);

                return reader.ReadToEnd();
            }
            catch (Exception)
            {
                // Null or malformed XML returns an empty string instead of throwing, so callers
                // cannot tell bad input from empty output.
                return string.Empty;
            }
        }
    }
}
