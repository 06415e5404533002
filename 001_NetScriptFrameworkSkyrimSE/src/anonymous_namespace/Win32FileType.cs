using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface Win32FileType : BSSaveDataSystemUtilityFile, BSFile, NiFile, NiBinaryStream, IVirtualObject
    {
    }
}
