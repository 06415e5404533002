using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkAabbTreeData
{
    public interface CastVolumeInput : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
