/*
 * Declares MagicSystem with a memberless nested CastingType interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MagicSystem : IMemoryObject
    {
        public interface CastingType : IMemoryObject
        {
        }
    }
}
