using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_03f2_AutoRegisterCreator_BGSProcedureUnlock__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : IMemoryObject
    {
    }
}
