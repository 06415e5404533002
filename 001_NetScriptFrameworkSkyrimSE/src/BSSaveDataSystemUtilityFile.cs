/*
 * Declares an empty interface that joins BSFile, NiBinaryStream and NiFile.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSaveDataSystemUtilityFile : BSFile, NiBinaryStream, NiFile, IVirtualObject
    {
    }
}
