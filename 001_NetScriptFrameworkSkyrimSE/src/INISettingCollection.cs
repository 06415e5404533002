/*
 * Empty interface that exposes SettingCollectionList<Setting> and SettingCollection<Setting>
 * together as one virtual-object type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface INISettingCollection : SettingCollectionList<Setting>, SettingCollection<Setting>, IVirtualObject
    {
    }
}
