/*
 * Read-only view of a package entry: the TESPackage, its ActorPackageData, flag fields, start
 * time, preferred speed, target handle, procedure index and a Mutex.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorPackage : IMemoryObject
    {
        int CurrentProcedureIndex { get; }
        ActorPackageData Data { get; }
        ushort ModifiedInterruptFlag { get; }
        uint ModifiedPackageFlag { get; }
        TESPackage Package { get; }
        ActorPackageFlags PackageFlags { get; }
        Mutex PackageLock { get; }
        float PackageStartTime { get; }
        sbyte PreferredSpeed { get; }
        uint TargetRefHandle { get; }
    }
}
