/*
 * I/O task interface derived from IOTask and BSTask that adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AttachDistant3DTask : IOTask, BSTask, IVirtualObject
    {
    }
}
