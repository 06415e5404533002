using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkDataClass
{
    public interface MemberInfo : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
