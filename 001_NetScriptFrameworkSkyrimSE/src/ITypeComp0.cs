/*
 * Empty interface that extends IUnknown0, which derives from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ITypeComp0 : IUnknown0, IMemoryObject
    {
    }
}
