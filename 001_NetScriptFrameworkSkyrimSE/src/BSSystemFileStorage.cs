/*
 * File storage view: a GoodForRead flag plus Attributes, which hold a raw FileHandle and a
 * LastError code.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSystemFileStorage : BSStorage, BSIntrusiveRefCounted, IVirtualObject
    {
        BSSystemFileStorage.Attributes FileAttributes { get; }
        Boolean GoodForRead { get; }

        public interface Attributes : IMemoryObject
        {
            IntPtr FileHandle { get; }
            BSSystemFileStorage.ErrorCodes LastError { get; }
        }

        /// <summary>
        /// Has no named members, so LastError reads as a raw uint value.
        /// </summary>
        public enum ErrorCodes : uint
        {
        }
    }
}
