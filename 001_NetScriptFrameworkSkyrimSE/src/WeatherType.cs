/*
 * Exposes read-only Chance, Global and Weather values of one memory object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface WeatherType : IMemoryObject
    {
        int Chance { get; }
        TESGlobal Global { get; }
        TESWeather Weather { get; }
    }
}
