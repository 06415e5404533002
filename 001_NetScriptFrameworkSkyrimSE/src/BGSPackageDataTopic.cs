/*
 * Empty interface combining BGSNamedPackageData<IPackageData> with IPackageData and
 * IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPackageDataTopic : BGSNamedPackageData<IPackageData>, IPackageData, IVirtualObject
    {
    }
}
