/*
 * Declares hkaFootPlacementIkSolver with nested Input, Output and Setup, each an empty
 * IMemoryObject interface that carries its own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaFootPlacementIkSolver : IMemoryObject
    {
        public interface Input : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// This is the outer solver's own MustEndWithSemiColon, separate from the three nested
        /// types of the same name.
        /// </summary>
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Output : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Setup : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
