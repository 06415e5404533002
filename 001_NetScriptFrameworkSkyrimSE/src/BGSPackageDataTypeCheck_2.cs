/*
 * Generic interface with two unconstrained type parameters that extends IPackageDataTypeCheck and
 * IVirtualObject and declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPackageDataTypeCheck<BGSPackageDataTypeCheck_T1, BGSPackageDataTypeCheck_T2> : IPackageDataTypeCheck, IVirtualObject
    {
    }
}
