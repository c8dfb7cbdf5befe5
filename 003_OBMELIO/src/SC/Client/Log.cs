/*
 * Appends one line to a per-day text file in a Log folder under the application's base directory,
 * optionally prefixed with a local timestamp. Every failure, from creating the folder to writing
 * the line, is swallowed, so logging never throws to its caller.
 */
using System;
using System.IO;

namespace OBMELIO.SC.Client
{
    public class Log
    {
        public static void Save(string Message, bool WriteTime = true)
        {
            try
            {
                DateTime _dt = DateTime.Now;
                // BaseDirectory ends with a separator on Windows but not under mono-service, so
                // the two are joined with Path.Combine, giving a path such as "C:\\App\\Log".
                string _LogPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
                if (!Directory.Exists(_LogPath))
                {
                    Directory.CreateDirectory(_LogPath);
                }

                // Zero-padding keeps file names sortable: month 3 and day 7 give a file named with
                // -03-07.txt after the year.
                string _Month = "";
                if (_dt.Month < 10)
                {
                    _Month = string.Format("0{0}", _dt.Month);
                }
                else
                {
                    _Month = Convert.ToString(_dt.Month);
                }

                string _Day = "";
                if (_dt.Day < 10)
                {
                    _Day = string.Format("0{0}", _dt.Day);
                }
                else
                {
                    _Day = Convert.ToString(_dt.Day);
                }

                string _TxtPath = string.Format("{0}\\{1}-{2}-{3}.txt", _LogPath, _dt.Year, _Month, _Day);

                // Builds a year-month-day hour:minute:second stamp by hand on a 24-hour clock. For
                // example, 9 hours 5 minutes 3 seconds becomes 09:05:03.
                string _Time = Convert.ToString(_dt.Year);
                _Time += "-";
                if (_dt.Month < 10) { _Time += "0"; }
                _Time += Convert.ToString(_dt.Month);
                _Time += "-";
                if (_dt.Day < 10) { _Time += "0"; }
                _Time += Convert.ToString(_dt.Day);
                _Time += " ";
                if (_dt.Hour < 10) { _Time += "0"; }
                _Time += Convert.ToString(_dt.Hour);
                _Time += ":";
                if (_dt.Minute < 10) { _Time += "0"; }
                _Time += Convert.ToString(_dt.Minute);
                _Time += ":";
                if (_dt.Second < 10) { _Time += "0"; }
                _Time += Convert.ToString(_dt.Second);

                string _Log = Message;
                // With WriteTime false, the message is written verbatim with no time prefix.
                if (WriteTime)
                {
                    _Log = string.Format("{0} - {1}", _Time, Message);
                }

                // The true argument appends, so each call adds to the day's file instead of
                // replacing it. The writer is opened and closed on every call.
                StreamWriter StrWriter = new StreamWriter(_TxtPath, true);
                StrWriter.WriteLine(_Log);
                StrWriter.Flush();
                StrWriter.Close();
            }
            catch (Exception) { }
        }
    }
}
