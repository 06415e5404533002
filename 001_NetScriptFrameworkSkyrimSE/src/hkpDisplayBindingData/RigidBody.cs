using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpDisplayBindingData
{
    public interface RigidBody : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
