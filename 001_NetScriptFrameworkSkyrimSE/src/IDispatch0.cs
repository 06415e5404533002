/*
 * Memory-object interface that extends IUnknown0, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IDispatch0 : IUnknown0, IMemoryObject
    {
    }
}
