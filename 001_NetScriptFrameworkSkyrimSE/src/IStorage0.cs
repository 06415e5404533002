/*
 * Empty interface that extends IUnknown0 and, through it, IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IStorage0 : IUnknown0, IMemoryObject
    {
    }
}
