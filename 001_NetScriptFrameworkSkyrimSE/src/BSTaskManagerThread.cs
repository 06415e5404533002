/*
 * Declares an empty interface derived from BSTaskThread and BSThread.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTaskManagerThread : BSTaskThread, BSThread, IVirtualObject
    {
    }
}
