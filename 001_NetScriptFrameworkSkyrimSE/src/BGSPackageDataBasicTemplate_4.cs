/*
 * Generic package data template over four type parameters. Only T1 reaches a base, as
 * BGSNamedPackageData<T1>, and no members are declared.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPackageDataBasicTemplate<BGSPackageDataBasicTemplate_T1, BGSPackageDataBasicTemplate_T2, BGSPackageDataBasicTemplate_T3, BGSPackageDataBasicTemplate_T4> : BGSNamedPackageData<BGSPackageDataBasicTemplate_T1>, IVirtualObject
    {
    }
}
