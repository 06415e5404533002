/*
 * Generic package data whose first type argument is passed to BGSNamedPackageData and whose second
 * sets the type of PointerValue.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPackageDataPointerTemplate<BGSPackageDataPointerTemplate_T1, BGSPackageDataPointerTemplate_T2, BGSPackageDataPointerTemplate_T3> : BGSNamedPackageData<BGSPackageDataPointerTemplate_T1>, IVirtualObject
    {
        BGSPackageDataPointerTemplate_T2 PointerValue { get; }
    }
}
