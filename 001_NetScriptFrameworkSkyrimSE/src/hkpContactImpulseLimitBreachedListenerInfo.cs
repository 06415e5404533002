/*
 * Declares hkpContactImpulseLimitBreachedListenerInfo with nested ListenerData and
 * SingleImpulseElem interfaces; none of the types here declares a member.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpContactImpulseLimitBreachedListenerInfo : IMemoryObject
    {
        /// <summary>
        /// ListenerData and SingleImpulseElem each hold their own nested MustEndWithSemiColon,
        /// separate from the outer one.
        /// </summary>
        public interface ListenerData : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SingleImpulseElem : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
