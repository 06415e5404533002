using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript
{
    public interface SaveFileHandleReaderWriter : SkyrimScript.BaseHandleReaderWriter, BSScript.IHandleReaderWriter, IVirtualObject
    {
    }
}
