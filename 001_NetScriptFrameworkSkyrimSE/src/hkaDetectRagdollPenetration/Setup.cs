using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaDetectRagdollPenetration
{
    public interface Setup : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
