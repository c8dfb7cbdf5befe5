using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.Helpers
{
	/// <summary>
	/// Reads and extracts the zip packages of the updates.
	/// </summary>
	public class Zip
	{
		/// <summary>
		/// One file per file entry, named by its path inside the zip; folder entries are skipped.
		/// </summary>
		public static List<obmelioFile> UnzipFiles(byte[] Data)
		{
			List<obmelioFile> _Files = new List<obmelioFile>();
			using (ZipArchive _Archive = new ZipArchive(new MemoryStream(Data), ZipArchiveMode.Read))
			{
				foreach (ZipArchiveEntry _Entry in _Archive.Entries)
				{
					if (_Entry.Name.Length == 0)
					{
						continue;
					}
					MemoryStream _Bytes = new MemoryStream();
					using (Stream _Stream = _Entry.Open())
					{
						_Stream.CopyTo(_Bytes);
					}
					_Files.Add(new obmelioFile() { FileName = _Entry.FullName, FileBytes = _Bytes.ToArray() });
				}
			}
			return _Files;
		}
		public static bool IsZipFile(obmelioFile File)
		{
			return File.FileName.EndsWith(".zip", StringComparison.OrdinalIgnoreCase);
		}
		public static bool ExtractAll(obmelioFile File, string Folder)
		{
			return ExtractAll(File.FileBytes, Folder);
		}
		/// <summary>
		/// Writes every entry under Folder, overwriting; any error gives false.
		/// </summary>
		public static bool ExtractAll(byte[] Data, string Folder)
		{
			try
			{
				foreach (obmelioFile _File in UnzipFiles(Data))
				{
					if (!OBMELIO.SC.Helpers.File.Save(Folder, _File))
					{
						return false;
					}
				}
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
