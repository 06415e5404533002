using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkDataClass
{
    public interface Cinfo : IMemoryObject
    {
        public interface Member : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
