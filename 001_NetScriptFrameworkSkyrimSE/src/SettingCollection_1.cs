/*
 * Base for the list and map setting collections, exposing a raw IntPtr Handle and a string SubKey.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SettingCollection<SettingCollection_T1> : IVirtualObject
    {
        IntPtr Handle { get; }
        string SubKey { get; }
    }
}
