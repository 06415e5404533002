/*
 * Generic package data that holds its value only as a raw nint Data address.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSNamedPackageData<BGSNamedPackageData_T1> : IVirtualObject
    {
        nint Data { get; }
    }
}
