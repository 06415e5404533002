/*
 * Setting collection that keeps its settings in a BSTCaseInsensitiveStringMap of the type argument
 * instead of a list; Handle and SubKey come from SettingCollection.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SettingCollectionMap<SettingCollectionMap_T1> : SettingCollection<SettingCollectionMap_T1>, IVirtualObject
    {
        BSTCaseInsensitiveStringMap<SettingCollectionMap_T1> Settings { get; }
    }
}
