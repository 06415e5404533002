using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_03ee_AutoRegisterCreator_BGSProcedureTreeStacked__BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__ : IMemoryObject
    {
    }
}
