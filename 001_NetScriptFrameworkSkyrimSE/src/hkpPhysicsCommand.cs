/*
 * Defines hkpPhysicsCommand as an empty IMemoryObject interface. It nests empty
 * MustEndWithSemiColon and TYPE interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpPhysicsCommand : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface TYPE : IMemoryObject
        {
        }
    }
}
