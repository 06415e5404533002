/*
 * Declares four float channels, alpha, blue, green and red, each with a getter and setter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiColorA : IMemoryObject
    {
        float Alpha { get; set; }
        float Blue { get; set; }
        float Green { get; set; }
        float Red { get; set; }
    }
}
