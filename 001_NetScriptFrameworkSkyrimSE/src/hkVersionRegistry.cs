/*
 * Declares a memberless interface derived from a singleton base closed over itself, like
 * hkVersionPatchManager, with four nested IMemoryObject interfaces that each carry their own empty
 * MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkVersionRegistry : hkReferencedObject, hkBaseObject, hkSingleton<hkVersionRegistry>, IVirtualObject
    {
        public interface ClassAction : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface ClassRename : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// This outer MustEndWithSemiColon is a separate type from the four nested ones; inside
        /// each nested interface the bare name resolves to that interface's own.
        /// </summary>
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface UpdateDescription : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Updater : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
