/*
 * Exposes a RefrInteraction through a BSTSmartPointer that uses intrusive ref counting on the
 * interaction.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraInteraction : BSExtraData, IVirtualObject
    {
        BSTSmartPointer<RefrInteraction, BSTSmartPointerIntrusiveRefCount<RefrInteraction>> Interaction { get; }
    }
}
