/*
 * Setting collection that keeps its settings in a BSSimpleList of the type argument, on top of
 * SettingCollection's Handle and SubKey.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SettingCollectionList<SettingCollectionList_T1> : SettingCollection<SettingCollectionList_T1>, IVirtualObject
    {
        BSSimpleList<SettingCollectionList_T1> Settings { get; }
    }
}
