using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4000_BGSQuestInstanceText__StringData : IMemoryObject
    {
    }
}
