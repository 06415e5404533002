/*
 * Declares hkNetworkedDeterminismUtil, a memberless IMemoryObject interface grouping nested
 * Client, Server and a Command hierarchy.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkNetworkedDeterminismUtil : IMemoryObject
    {
        /// <summary>
        /// Client and Server each nest their own MustEndWithSemiColon, separate from the outer one.
        /// </summary>
        public interface Client : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Base for ControlCommand and DeterminismDataCommand; a reference to either converts
        /// implicitly to hkNetworkedDeterminismUtil.Command.
        /// </summary>
        public interface Command : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Within ControlCommand, MustEndWithSemiColon names its own nested type rather than
        /// Command's.
        /// </summary>
        public interface ControlCommand : hkNetworkedDeterminismUtil.Command, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Within DeterminismDataCommand, MustEndWithSemiColon likewise names its own nested type
        /// rather than Command's.
        /// </summary>
        public interface DeterminismDataCommand : hkNetworkedDeterminismUtil.Command, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Server : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
