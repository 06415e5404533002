/*
 * An IO task interface on BSTask with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CheckWithinMultiBoundTask : IOTask, BSTask, IVirtualObject
    {
    }
}
