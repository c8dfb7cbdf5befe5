/*
 * Holds a file name with its bytes; Copy returns a new holder with the same two values.
 */
namespace OBMELIO.SC.Entity.ApplicationCommon.Objects
{
	public class obmelioFile
	{
		private string _FileName;
		private byte[] _FileBytes;
		public string FileName
		{
			get { return _FileName; }
			set { _FileName = value; }
		}
		public byte[] FileBytes
		{
			get { return _FileBytes; }
			set { _FileBytes = value; }
		}
		public obmelioFile Copy()
		{
			obmelioFile _File = new obmelioFile();
			_File.FileName = FileName;
			// Arrays are references, so both holders share one byte array.
			_File.FileBytes = FileBytes;
			return _File;
		}
	}
}
