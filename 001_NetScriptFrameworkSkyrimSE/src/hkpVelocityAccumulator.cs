using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Declares hkpVelocityAccumulator as an IMemoryObject interface whose three nested interfaces
    /// are empty.
    /// </summary>
    public interface hkpVelocityAccumulator : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface hkpAccumulatorContext : IMemoryObject
        {
        }

        public interface hkpAccumulatorType : IMemoryObject
        {
        }
    }
}
