/*
 * Empty interface that extends ISequentialStream0 and, through it, IUnknown0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IStream0 : ISequentialStream0, IUnknown0, IMemoryObject
    {
    }
}
