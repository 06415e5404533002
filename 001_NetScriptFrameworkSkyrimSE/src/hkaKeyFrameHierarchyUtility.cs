/*
 * Declares hkaKeyFrameHierarchyUtility as an empty IMemoryObject interface that groups nested
 * BodyData, ControlData, KeyFrameData, Output and WorkElem, plus its own DefaultStruct and
 * MustEndWithSemiColon; every nested type is memberless too.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaKeyFrameHierarchyUtility : IMemoryObject
    {
        public interface BodyData : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// ControlData is the only nested group here that carries both a DefaultStruct and a
        /// MustEndWithSemiColon.
        /// </summary>
        public interface ControlData : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// This is the outer DefaultStruct, so write it as
        /// hkaKeyFrameHierarchyUtility.DefaultStruct to tell it apart from
        /// ControlData.DefaultStruct.
        /// </summary>
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface KeyFrameData : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Output : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface WorkElem : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
