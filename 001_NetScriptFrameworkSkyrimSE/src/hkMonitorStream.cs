/*
 * Declares hkMonitorStream, a memberless IMemoryObject interface grouping a small hierarchy of
 * nested command interfaces rooted at Command. AddValueCommand, MemoryCommand and TimerCommand
 * derive directly from Command; TimerBeginListCommand and TimerBeginObjectNameCommand derive from
 * TimerCommand.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMonitorStream : IMemoryObject
    {
        /// <summary>
        /// A reference of this type converts implicitly to hkMonitorStream.Command.
        /// </summary>
        public interface AddValueCommand : hkMonitorStream.Command, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Command : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MemoryCommand : hkMonitorStream.Command, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Lists Command beside TimerCommand, though TimerCommand already derives from it; a
        /// reference converts to either.
        /// </summary>
        public interface TimerBeginListCommand : hkMonitorStream.TimerCommand, hkMonitorStream.Command, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface TimerBeginObjectNameCommand : hkMonitorStream.TimerCommand, hkMonitorStream.Command, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Base for the two TimerBegin command interfaces above; inside each of those, the name
        /// MustEndWithSemiColon resolves to that interface's own nested type.
        /// </summary>
        public interface TimerCommand : hkMonitorStream.Command, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
