/*
 * Declares hkpConstraintSolverResources with a generic nested BufferState and a nested
 * VelocityAccumTransformBackup; no type here declares a member.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConstraintSolverResources : IMemoryObject
    {
        /// <summary>
        /// Each closed form such as BufferState&lt;int&gt; is a distinct interface type, and so is
        /// the MustEndWithSemiColon nested inside it.
        /// </summary>
        public interface BufferState<BufferState_T1> : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface VelocityAccumTransformBackup : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
