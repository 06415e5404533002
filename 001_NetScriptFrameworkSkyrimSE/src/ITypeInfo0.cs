/*
 * Empty interface that builds on IUnknown0 and declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ITypeInfo0 : IUnknown0, IMemoryObject
    {
    }
}
