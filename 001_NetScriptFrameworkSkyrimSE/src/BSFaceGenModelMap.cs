/*
 * An empty container whose only content is a nested Entry interface, which is also empty.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSFaceGenModelMap : IMemoryObject
    {
        public interface Entry : NiRefObject, IVirtualObject
        {
        }
    }
}
