/*
 * Presents an AnimationEventArguments object at this.Address to managed code. TypeInfos looks up
 * its records under id 0x82. Cast<T> gives the address of the class itself or of its
 * BSScript.IFunctionArguments part, and both sit at offset 0.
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
    internal sealed class impl_0082_anonymous_namespace__AnimationEventArguments : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.AnimationEventArguments,
        global::NetScriptFramework.SkyrimSE.BSScript.IFunctionArguments, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The lookup key is fixed at 0x82, one above the previous class's 0x81.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x82);
            }
        }

        public override IntPtr Cast<T>()
        {
            IntPtr ptr = this.Address;

            Type t = typeof(T);
            // The checks run in sequence without else, and the last match sets the offset. Here
            // only one type can match, so the order has no effect.
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.AnimationEventArguments))
            {
                offset = 0;
            }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunctionArguments))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return ptr + offset.Value;
            }
            // An unlisted type yields IntPtr.Zero, so callers must check the result before reading
            // through it.
            return IntPtr.Zero;
        }
    }
}
