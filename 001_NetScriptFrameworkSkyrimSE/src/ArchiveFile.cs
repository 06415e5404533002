/*
 * File stream interface over BSFile, NiFile and NiBinaryStream that adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ArchiveFile : BSFile, NiFile, NiBinaryStream, IVirtualObject
    {
    }
}
