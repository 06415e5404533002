/*
 * Archive file interface combining the BSFile stream bases with BSArchive and BSArchiveHeader.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Archive : BSFile, NiFile, NiBinaryStream, NiRefObject, BSArchive, BSArchiveHeader, IVirtualObject
    {
    }
}
