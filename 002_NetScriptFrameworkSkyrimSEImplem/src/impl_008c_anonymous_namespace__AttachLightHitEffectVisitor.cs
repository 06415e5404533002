/*
 * Presents an AttachLightHitEffectVisitor object at this.Address to managed code. TypeInfos
 * fetches records by id 0x8c. Cast<T> accepts the class and ActiveEffect.ForEachHitEffectVisitor,
 * both at offset 0, and returns IntPtr.Zero for other types.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml.Serialization;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_008c_anonymous_namespace__AttachLightHitEffectVisitor : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.AttachLightHitEffectVisitor,
        global::NetScriptFramework.SkyrimSE.ActiveEffect.ForEachHitEffectVisitor, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The fixed id 0x8c keys this class's type records.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x8c);
            }
        }

        public override IntPtr Cast<T>()
        {
            IntPtr ptr = this.Address;

            Type t = typeof(T);
            // Unset means no listed type has matched yet.
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.AttachLightHitEffectVisitor))
            {
                offset = 0;
            }
            // The hit-effect visitor interface begins at the base address, so the returned pointer
            // equals this.Address.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.ActiveEffect.ForEachHitEffectVisitor))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return ptr + offset.Value;
            }
            // Types not listed, such as IMemoryObject, return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
