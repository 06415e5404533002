/*
 * Declares an empty save-data utility that also raises BSSaveDataEvent.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSWin32SaveDataSystemUtility : BSSaveDataSystemUtility, BSTEventSource<BSSaveDataEvent>, IVirtualObject
    {
    }
}
