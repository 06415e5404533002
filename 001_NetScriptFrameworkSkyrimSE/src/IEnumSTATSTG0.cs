/*
 * Memory-object interface on IUnknown0 for IEnumSTATSTG0, declaring no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IEnumSTATSTG0 : IUnknown0, IMemoryObject
    {
    }
}
