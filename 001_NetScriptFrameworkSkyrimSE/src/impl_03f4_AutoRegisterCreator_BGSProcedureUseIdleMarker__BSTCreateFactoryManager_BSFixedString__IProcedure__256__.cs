using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_03f4_AutoRegisterCreator_BGSProcedureUseIdleMarker__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : IMemoryObject
    {
    }
}
