/*
 * Models a region: its world space, current weather, emittance color, point lists and a data list
 * exposed only as an untyped IntPtr.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESRegion : TESForm, BaseFormComponent, IVirtualObject
    {
        TESWeather CurrentWeather { get; }
        System.IntPtr DataList { get; }
        NiColor EmittanceColor { get; }
        BSSimpleList<TESRegionPointList> PointLists { get; }
        TESWorldSpace WorldSpace { get; }
    }
}
