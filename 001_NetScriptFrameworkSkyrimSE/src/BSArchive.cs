/*
 * Archive interface that extends BSArchiveHeader, so every archive is also a header.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSArchive : BSArchiveHeader, IMemoryObject
    {
    }
}
