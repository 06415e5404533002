/*
 * Declares hkaDefaultAnimationControlMapperData and a nested MustEndWithSemiColon, both memberless
 * interfaces over IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaDefaultAnimationControlMapperData : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
