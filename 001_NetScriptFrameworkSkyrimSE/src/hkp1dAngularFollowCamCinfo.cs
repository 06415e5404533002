/*
 * Empty hkp1dAngularFollowCamCinfo with nested CameraSet. CameraSet.MustEndWithSemiColon and the
 * outer MustEndWithSemiColon are unrelated types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkp1dAngularFollowCamCinfo : IMemoryObject
    {
        public interface CameraSet : IMemoryObject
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
