/*
 * Declares a memberless hkJobQueue interface and nine empty nested interfaces. Eight of them
 * contain their own MustEndWithSemiColon, so that name must be qualified by its parent. Two nested
 * types link to other declarations: JobQueueEntry extends hkJob, and Queue extends hkQueue closed
 * over JobQueueEntry.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkJobQueue : IMemoryObject
    {
        public interface CustomJobType : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface CustomJobTypeSetup : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DynamicData : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Any implementer of JobQueueEntry must also satisfy hkJob, so a JobQueueEntry value can
        /// be passed wherever hkJob is expected.
        /// </summary>
        public interface JobQueueEntry : hkJob, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface JobQueueEntryInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface JobTypeSpuStats : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Queue's element type is fixed to JobQueueEntry through hkQueue's type argument, so
        /// changing JobQueueEntry's declaration changes which closed hkQueue type Queue extends.
        /// </summary>
        public interface Queue : hkQueue<hkJobQueue.JobQueueEntry>, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface hkJobHandlerFuncs : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
