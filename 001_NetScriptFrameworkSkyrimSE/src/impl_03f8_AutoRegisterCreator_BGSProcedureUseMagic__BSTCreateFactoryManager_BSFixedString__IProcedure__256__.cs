using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_03f8_AutoRegisterCreator_BGSProcedureUseMagic__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : IMemoryObject
    {
    }
}
