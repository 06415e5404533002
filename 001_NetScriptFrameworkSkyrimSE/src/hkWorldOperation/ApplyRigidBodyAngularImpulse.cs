using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkWorldOperation
{
    public interface ApplyRigidBodyAngularImpulse : hkWorldOperation.BaseOperation, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
