/*
 * Weather kind of TESRegionData that holds a simple list of weather types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESRegionDataWeather : TESRegionData, IVirtualObject
    {
        BSSimpleList<WeatherType> WeatherTypes { get; }
    }
}
