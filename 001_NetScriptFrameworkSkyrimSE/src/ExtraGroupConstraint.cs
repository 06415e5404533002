/*
 * Exposes a constraint between two attach points. It holds an int constraint type and, for each
 * side, a node name and offset. For the second side only, it also holds an entity handle, a
 * dynamic mass scale and the original collision group.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraGroupConstraint : BSExtraData, IVirtualObject
    {
        int ConstraintType { get; }
        BSFixedString FirstAttachNodeName { get; }
        NiPoint3 FirstConstraintOffset { get; }
        BSFixedString SecondAttachNodeName { get; }
        NiPoint3 SecondConstraintOffset { get; }
        float SecondDynamicMassScale { get; }
        uint SecondEntityRefHandle { get; }
        uint SecondOriginalCollisionGroup { get; }
    }
}
