/*
 * Declares an empty interface that only nests ten empty functor interfaces, each based solely on
 * IMemoryObject and none derived from another, so there is no shared functor type that accepts
 * them all, short of IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaBatchBlenderUtilities : IMemoryObject
    {
        public interface BlendAdditiveFunctor : IMemoryObject
        {
        }

        public interface BlendNormalFunctor : IMemoryObject
        {
        }

        public interface BlendSubtractiveFunctor : IMemoryObject
        {
        }

        /// <summary>
        /// LerpFunctor and SlerpFunctor are separate, unrelated types despite their similar names.
        /// </summary>
        public interface LerpFunctor : IMemoryObject
        {
        }

        public interface NegateFunctor : IMemoryObject
        {
        }

        public interface PosateFunctor : IMemoryObject
        {
        }

        public interface SlerpFunctor : IMemoryObject
        {
        }

        public interface WeightAdditiveFunctor : IMemoryObject
        {
        }

        public interface WeightNormalFunctor : IMemoryObject
        {
        }

        public interface WeightUnweightedFunctor : IMemoryObject
        {
        }
    }
}
