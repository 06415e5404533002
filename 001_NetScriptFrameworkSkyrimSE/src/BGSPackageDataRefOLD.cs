/*
 * Reference package data on the basic template, whose value type is a BSPointerHandle to
 * TESObjectREFR; it is also an AI target and a location handle.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPackageDataRefOLD : BGSPackageDataBasicTemplate<IAITarget, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, System.IntPtr, UnknownGenArg_0>, BGSNamedPackageData<IAITarget>, IAITarget, IPackageDataAIWorldLocationHandle, IAIWorldLocationHandle, IPackageData, IVirtualObject
    {
    }
}
