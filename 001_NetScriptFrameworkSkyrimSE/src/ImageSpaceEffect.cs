/*
 * Base effect interface that also nests an empty EffectInput type over IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ImageSpaceEffect : IVirtualObject
    {
        public interface EffectInput : IMemoryObject
        {
        }
    }
}
