/*
 * Listener nesting ContactImpulseLimitBreachedEvent, whose PointInfo sits two levels deep. The
 * listener, the event and PointInfo each have their own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpBreakOffPartsListener : IVirtualObject
    {
        public interface ContactImpulseLimitBreachedEvent : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }

            public interface PointInfo : IMemoryObject
            {
                public interface MustEndWithSemiColon : IMemoryObject
                {
                }
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
