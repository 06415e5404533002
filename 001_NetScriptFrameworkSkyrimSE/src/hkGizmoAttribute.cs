/*
 * Declares a memberless interface with three empty nested interfaces over IMemoryObject:
 * DefaultStruct, GizmoType and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkGizmoAttribute : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface GizmoType : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
