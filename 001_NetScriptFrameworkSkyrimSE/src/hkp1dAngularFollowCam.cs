/*
 * Type extending hkReferencedObject that nests CameraInput and CameraOutput. Each of these has its
 * own MustEndWithSemiColon next to the outer one's, and all three are distinct types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkp1dAngularFollowCam : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface CameraInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface CameraOutput : IMemoryObject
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
