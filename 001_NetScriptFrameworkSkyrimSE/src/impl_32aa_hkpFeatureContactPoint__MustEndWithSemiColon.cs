using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_32aa_hkpFeatureContactPoint__MustEndWithSemiColon : IMemoryObject
    {
    }
}
