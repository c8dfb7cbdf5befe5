/*
 * Holds a file's name and raw bytes; it does not derive from obmelioEntity, so both properties can
 * return null.
 */
using System;

namespace OBMELIO.SC.Entity.ApplicationCommon.Objects
{
    public class obmelioFile
    {
        private String _FileName;
        private Byte[] _FileBytes;

        public String FileName
        {
            get
            {
                return this._FileName;
            }
            set
            {
                this._FileName = value;
            }
        }

        public Byte[] FileBytes
        {
            get
            {
                return this._FileBytes;
            }
            set
            {
                this._FileBytes = value;
            }
        }

        /// <summary>
        /// Shallow copy: the new object shares the same byte array, so changing bytes through
        /// either object changes both.
        /// </summary>
        public obmelioFile Copy()
        {
            obmelioFile RetValue = new obmelioFile();
            RetValue.FileName = this.FileName;
            RetValue.FileBytes = this.FileBytes;
            return RetValue;
        }
    }
}
