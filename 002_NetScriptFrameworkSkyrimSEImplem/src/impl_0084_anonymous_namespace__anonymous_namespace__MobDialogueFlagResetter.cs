/*
 * Presents a MobDialogueFlagResetter object at this.Address to managed code. TypeInfos fetches
 * records by id 0x84. Cast<T> returns the object's base address for the class or for
 * MobIterOperator, and IntPtr.Zero for anything else.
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
    /// <summary>
    /// MobIterOperator is named here without a namespace prefix, unlike the other base types, and
    /// it resolves through the using directives above.
    /// </summary>
    internal sealed class impl_0084_anonymous_namespace__anonymous_namespace__MobDialogueFlagResetter : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.anonymous_namespace_.MobDialogueFlagResetter,
        MobIterOperator, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The id 0x84 ties this class to its entry in the type table.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x84);
            }
        }

        public override IntPtr Cast<T>()
        {
            IntPtr ptr = this.Address;

            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.anonymous_namespace_.MobDialogueFlagResetter))
            {
                offset = 0;
            }
            // MobIterOperator shares offset 0 with the class, so both casts give the same pointer.
            if (t == typeof(MobIterOperator))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return ptr + offset.Value;
            }
            // A type not listed above returns IntPtr.Zero rather than a guessed address.
            return IntPtr.Zero;
        }
    }
}
