/*
 * Named package data over IPackageData that adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPackageDataBool : BGSNamedPackageData<IPackageData>, IPackageData, IVirtualObject
    {
    }
}
