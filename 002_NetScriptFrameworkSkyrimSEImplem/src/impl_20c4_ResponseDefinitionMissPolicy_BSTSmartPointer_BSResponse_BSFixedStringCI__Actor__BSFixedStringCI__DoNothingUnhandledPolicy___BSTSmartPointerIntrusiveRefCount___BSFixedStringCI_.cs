using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a ResponseDefinitionMissPolicy2&lt;BSTSmartPointer&lt;BSResponse&lt;BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0&gt;, NetScriptFramework.unknown&gt;, BSFixedStringCI&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_20c4_ResponseDefinitionMissPolicy_BSTSmartPointer_BSResponse_BSFixedStringCI__Actor__BSFixedStringCI__DoNothingUnhandledPolicy___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI_ : VirtualObject, ResponseDefinitionMissPolicy2<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, NetScriptFramework.unknown>, BSFixedStringCI>
    {
        /// <summary>
        /// The key 0x20c4 must equal the id in the class name to fetch this type's records.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20c4); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The test compares the full closed generic type, so a T that differs in any argument,
            // including NetScriptFramework.unknown, gets IntPtr.Zero.
            if (t == typeof(ResponseDefinitionMissPolicy2<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, NetScriptFramework.unknown>, BSFixedStringCI>)) offset = 0;
            // With offset zero, Address is returned unchanged.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
