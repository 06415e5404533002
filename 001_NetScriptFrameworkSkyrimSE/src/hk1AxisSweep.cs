/*
 * Declares only empty interfaces: hk1AxisSweep and four nested ones, three of which hold their own
 * nested MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hk1AxisSweep : IMemoryObject
    {
        /// <summary>
        /// AabbInt also derives from hkAabbUint32, so an hk1AxisSweep.AabbInt reference converts
        /// implicitly to hkAabbUint32.
        /// </summary>
        public interface AabbInt : hkAabbUint32, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface IteratorAA : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface IteratorAB : IMemoryObject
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
