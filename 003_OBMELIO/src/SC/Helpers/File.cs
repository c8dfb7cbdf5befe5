using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.Helpers
{
	/// <summary>
	/// File helpers for the licence file and the update packages. Paths are joined with a
	/// backslash, like the other paths of the code.
	/// </summary>
	public class File
	{
		public static string CreateFilePath(string Folder, string FileName)
		{
			return string.Format("{0}\\{1}", Folder, FileName);
		}
		public static obmelioFile Read(string Path)
		{
			string[] _Parts = Path.Split('\\', '/');
			return new obmelioFile() { FileName = _Parts[_Parts.Length - 1], FileBytes = System.IO.File.ReadAllBytes(Path) };
		}
		/// <summary>
		/// Writes Folder\FileName, creating the folders the name holds and overwriting an existing
		/// file; any error gives false.
		/// </summary>
		public static bool Save(string Folder, obmelioFile File)
		{
			try
			{
				string _Path = CreateFilePath(Folder, File.FileName);
				int _Separator = _Path.LastIndexOfAny(new char[] { '\\', '/' });
				if (_Separator > 0)
				{
					System.IO.Directory.CreateDirectory(_Path.Substring(0, _Separator));
				}
				System.IO.File.WriteAllBytes(_Path, File.FileBytes);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
		/// <summary>
		/// True when the file is gone afterwards, also when it never existed.
		/// </summary>
		public static bool Delete(string Path)
		{
			try
			{
				if (System.IO.File.Exists(Path))
				{
					System.IO.File.Delete(Path);
				}
				return !System.IO.File.Exists(Path);
			}
			catch (Exception)
			{
				return false;
			}
		}
		public static obmelioFile GetFileByName(List<obmelioFile> Files, string Name)
		{
			return Files.Find(_File => _File.FileName == Name);
		}
		public static List<obmelioFile> GetFilesByName(List<obmelioFile> Files, List<string> Names, bool IgnoreCase)
		{
			StringComparer _Comparer = IgnoreCase ? StringComparer.OrdinalIgnoreCase : StringComparer.Ordinal;
			return Files.FindAll(_File => Names.Contains(_File.FileName, _Comparer));
		}
		/// <summary>
		/// The non-empty lines of the file's UTF-8 text.
		/// </summary>
		public static List<string> ReadLines(obmelioFile File)
		{
			List<string> _Lines = new List<string>();
			foreach (string _Line in Encoding.UTF8.GetString(File.FileBytes).Split('\n'))
			{
				if (_Line.Trim().Length > 0)
				{
					_Lines.Add(_Line.Trim());
				}
			}
			return _Lines;
		}
		/// <summary>
		/// Runs each line's first word as a program from Folder, with the rest of the line as its
		/// arguments, and waits for it; a program that cannot be started is skipped.
		/// </summary>
		public static void RunAll(List<string> Lines, string Folder)
		{
			foreach (string _Line in Lines)
			{
				string[] _Parts = _Line.Split(new char[] { ' ' }, 2);
				try
				{
					ProcessStartInfo _StartInfo = new ProcessStartInfo(CreateFilePath(Folder, _Parts[0]), _Parts.Length > 1 ? _Parts[1] : "");
					_StartInfo.WorkingDirectory = Folder;
					_StartInfo.UseShellExecute = false;
					using (Process _Process = Process.Start(_StartInfo))
					{
						_Process.WaitForExit();
					}
				}
				catch (Exception) { }
			}
		}
	}
}
