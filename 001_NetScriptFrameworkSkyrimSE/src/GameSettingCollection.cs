/*
 * Setting collection map specialised to Setting entries, adding no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GameSettingCollection : SettingCollectionMap<Setting>, SettingCollection<Setting>, IVirtualObject
    {
    }
}
