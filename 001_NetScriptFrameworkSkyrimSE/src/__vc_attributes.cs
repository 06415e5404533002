/*
 * Declares __vc_attributes and a set of nested interfaces, each extending IMemoryObject and adding
 * no members of its own. The nesting only groups names: in C# a nested interface inherits nothing
 * from the interface that encloses it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface __vc_attributes : IMemoryObject
    {
        public interface aggregatableAttribute : IMemoryObject
        {
        }

        public interface event_receiverAttribute : IMemoryObject
        {
        }

        public interface event_sourceAttribute : IMemoryObject
        {
        }

        /// <summary>
        /// Adds one more level of nesting, so its children are written as
        /// __vc_attributes.helper_attributes.usageAttribute and
        /// __vc_attributes.helper_attributes.v1_alttypeAttribute.
        /// </summary>
        public interface helper_attributes : IMemoryObject
        {
            public interface usageAttribute : IMemoryObject
            {
            }

            public interface v1_alttypeAttribute : IMemoryObject
            {
            }
        }

        public interface moduleAttribute : IMemoryObject
        {
        }

        public interface threadingAttribute : IMemoryObject
        {
        }
    }
}
