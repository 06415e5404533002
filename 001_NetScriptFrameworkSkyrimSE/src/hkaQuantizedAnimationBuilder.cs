/*
 * Declares hkaQuantizedAnimationBuilder with six flat nested interfaces, including Range and the
 * static and dynamic rotation and scalar ones; none of them nests anything further.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaQuantizedAnimationBuilder : IMemoryObject
    {
        public interface DynamicRotation : IMemoryObject
        {
        }

        public interface DynamicScalar : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Range : IMemoryObject
        {
        }

        public interface StaticRotation : IMemoryObject
        {
        }

        public interface StaticScalar : IMemoryObject
        {
        }
    }
}
