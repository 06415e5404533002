/*
 * Exposes two actor bases: the original base and the template base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraLeveledCreature : BSExtraData, IVirtualObject
    {
        TESActorBase OriginalBase { get; }
        TESActorBase TemplateBase { get; }
    }
}
