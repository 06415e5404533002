using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript
{
    public interface DataFileHandleReaderWriter : SkyrimScript.BaseHandleReaderWriter, BSScript.IHandleReaderWriter, IVirtualObject
    {
    }
}
