/*
 * Empty container interface that nests one empty PathBuilderSafeStraightLinePath, reached through
 * the outer name.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PathBuilderSafeStraightLine : IMemoryObject
    {
        public interface PathBuilderSafeStraightLinePath : IMemoryObject
        {
        }
    }
}
