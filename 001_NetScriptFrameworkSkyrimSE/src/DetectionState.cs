/*
 * Reference-counted state that exposes one int detection value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DetectionState : NiRefObject, IVirtualObject
    {
        int DetectionCalculatedValue { get; }
    }
}
