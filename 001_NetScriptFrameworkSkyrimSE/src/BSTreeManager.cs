/*
 * Declares an empty interface nesting IQueryCullingCamera, which derives from IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTreeManager : IMemoryObject
    {
        public interface IQueryCullingCamera : IVirtualObject
        {
        }
    }
}
