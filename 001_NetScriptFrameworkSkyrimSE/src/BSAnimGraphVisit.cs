/*
 * Memory-object interface that nests the virtual BShkbVisitor interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSAnimGraphVisit : IMemoryObject
    {
        public interface BShkbVisitor : IVirtualObject
        {
        }
    }
}
