/*
 * Declares an empty NavMesh interface combining TESForm, TESChildCell and BSNavmesh bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NavMesh : TESForm, BaseFormComponent, TESChildCell, BSNavmesh, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
