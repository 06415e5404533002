/*
 * Empty interface that extends INISettingCollection, so it inherits the same Setting collection
 * bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface INIPrefSettingCollection : INISettingCollection, SettingCollectionList<Setting>, SettingCollection<Setting>, IVirtualObject
    {
    }
}
