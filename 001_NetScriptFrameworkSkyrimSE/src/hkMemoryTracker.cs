/*
 * Declares hkMemoryTracker as an empty IVirtualObject interface nesting four empty interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMemoryTracker : IVirtualObject
    {
        /// <summary>
        /// ClassDefinition derives from TypeDefinition, so a ClassDefinition reference converts
        /// implicitly to hkMemoryTracker.TypeDefinition.
        /// </summary>
        public interface ClassDefinition : hkMemoryTracker.TypeDefinition, IMemoryObject
        {
        }

        public interface InitClassDefinition : IMemoryObject
        {
        }

        public interface Member : IMemoryObject
        {
        }

        public interface TypeDefinition : IMemoryObject
        {
        }
    }
}
