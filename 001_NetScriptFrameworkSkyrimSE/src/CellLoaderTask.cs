/*
 * An IO task interface built on BSTask that adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CellLoaderTask : IOTask, BSTask, IVirtualObject
    {
    }
}
