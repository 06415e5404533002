using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaDetectRagdollPenetration
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
