/*
 * Wraps a CreationClub object at Address. It derives from MemoryObject rather than VirtualObject
 * and reports its type info under id 6490. Cast recognises only CreationClub itself, at offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;

    internal sealed class impl_195a_CreationClub : MemoryObject, CreationClub
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6490);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CreationClub))
                value = 0;
            // Every other type, including unrelated interfaces, yields IntPtr.Zero.
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
