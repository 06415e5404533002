/*
 * Container interface whose only content is the nested, empty UserPoolBase virtual interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSmallBlockAllocatorUtil : IMemoryObject
    {
        public interface UserPoolBase : IVirtualObject
        {
        }
    }
}
