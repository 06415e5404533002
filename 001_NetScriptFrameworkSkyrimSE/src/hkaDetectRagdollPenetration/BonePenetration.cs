using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaDetectRagdollPenetration
{
    public interface BonePenetration : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
