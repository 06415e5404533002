/*
 * Exposes ActorPackageData, which EscortActorPackageData extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraPackageData : BSExtraData, IVirtualObject
    {
        ActorPackageData PackageData { get; }
    }
}
