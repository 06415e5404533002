/*
 * Declares a memberless hkGeometryProcessing interface with eight nested interfaces, three of them
 * generic. None of these interfaces declares members, and two of them contain deeper empty types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkGeometryProcessing : IMemoryObject
    {
        /// <summary>
        /// AccumulatorScope contains Item and its own MustEndWithSemiColon, and both are empty.
        /// </summary>
        public interface AccumulatorScope : IMemoryObject
        {
            public interface Item : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// ConstFunction and IFunction extend IVirtualObject rather than IMemoryObject, unlike
        /// every other nested type in hkGeometryProcessing.
        /// </summary>
        public interface ConstFunction<ConstFunction_T1> : IVirtualObject
        {
        }

        public interface IFunction<IFunction_T1, IFunction_T2> : IVirtualObject
        {
        }

        public interface IsoVertex : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface PerformanceScope : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Span takes one type argument and, like ConstFunction and IFunction, has no constraint
        /// clause, so any type is accepted.
        /// </summary>
        public interface Span<Span_T1> : IMemoryObject
        {
        }

        public interface TransposedVectors : IMemoryObject
        {
        }
    }
}
