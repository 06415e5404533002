using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4002_BGSQuestInstanceText__GlobalValueData : IMemoryObject
    {
    }
}
