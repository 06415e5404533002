/*
 * Empty interface over IUnknown0; IStream0 extends it further.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ISequentialStream0 : IUnknown0, IMemoryObject
    {
    }
}
