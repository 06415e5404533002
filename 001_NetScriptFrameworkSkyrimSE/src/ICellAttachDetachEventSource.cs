/*
 * Explicit singleton that is also the event source for CellAttachDetachEvent, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ICellAttachDetachEventSource : BSTSingletonExplicit<ICellAttachDetachEventSource>, BSTEventSource<CellAttachDetachEvent>, IVirtualObject
    {
    }
}
