/*
 * Empty interface over IUnknown0 with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ITypeLib0 : IUnknown0, IMemoryObject
    {
    }
}
