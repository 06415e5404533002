/*
 * Input event that carries a thumbstick's X and Y values as floats.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ThumbstickEvent : IDEvent, InputEvent, IVirtualObject
    {
        float XValue { get; }
        float YValue { get; }
    }
}
