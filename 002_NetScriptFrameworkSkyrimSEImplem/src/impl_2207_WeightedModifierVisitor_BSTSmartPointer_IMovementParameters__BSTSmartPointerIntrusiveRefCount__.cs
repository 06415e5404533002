using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a WeightedModifierVisitor&lt;BSTSmartPointer&lt;IMovementParameters, NetScriptFramework.unknown&gt;&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_2207_WeightedModifierVisitor_BSTSmartPointer_IMovementParameters__BSTSmartPointerIntrusiveRefCount__ : MemoryObject, WeightedModifierVisitor<BSTSmartPointer<IMovementParameters, NetScriptFramework.unknown>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2207); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(WeightedModifierVisitor<BSTSmartPointer<IMovementParameters, NetScriptFramework.unknown>>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
