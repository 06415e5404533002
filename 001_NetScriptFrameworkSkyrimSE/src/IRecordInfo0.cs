/*
 * Empty interface that extends IUnknown0, which itself derives from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IRecordInfo0 : IUnknown0, IMemoryObject
    {
    }
}
