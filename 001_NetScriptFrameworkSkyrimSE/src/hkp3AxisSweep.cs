/*
 * Derives hkpBroadPhase and restates its full base chain. Nests four empty hkpBp types, each
 * carrying its own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkp3AxisSweep : hkpBroadPhase, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// hkpBpAxis, hkpBpEndPoint, hkpBpMarker and hkpBpNode share no base beyond IMemoryObject,
        /// so none converts to another.
        /// </summary>
        public interface hkpBpAxis : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface hkpBpEndPoint : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface hkpBpMarker : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface hkpBpNode : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
