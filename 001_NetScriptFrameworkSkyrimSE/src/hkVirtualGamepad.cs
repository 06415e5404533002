/*
 * Declares an empty interface with four nested empty IMemoryObject interfaces, Button,
 * MustEndWithSemiColon, Stick and Trigger, none of them related to the others.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkVirtualGamepad : IMemoryObject
    {
        public interface Button : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Stick : IMemoryObject
        {
        }

        public interface Trigger : IMemoryObject
        {
        }
    }
}
