using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_03fc_AutoRegisterCreator_BGSProcedureUseWeapon__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : IMemoryObject
    {
    }
}
