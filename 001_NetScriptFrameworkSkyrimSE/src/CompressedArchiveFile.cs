/*
 * Empty ArchiveFile subtype that restates BSFile, NiFile and NiBinaryStream.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CompressedArchiveFile : ArchiveFile, BSFile, NiFile, NiBinaryStream, IVirtualObject
    {
    }
}
