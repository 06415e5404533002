/*
 * Reads the four ArmorRatingVisitorBase values from game memory at this.Address and provides the
 * type lookup and Cast<T>. Its offsets match the derived ArmorRatingVisitor wrapper exactly, but
 * it has no Armors list at 0x20. Each property reads memory on every access and keeps no copy.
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
    internal sealed class impl_008b_anonymous_namespace__ArmorRatingVisitorBase : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.ArmorRatingVisitorBase,
        global::NetScriptFramework.SkyrimSE.InventoryChanges.IItemChangeVisitor, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        global::NetScriptFramework.SkyrimSE.Actor global::NetScriptFramework.SkyrimSE.anonymous_namespace.ArmorRatingVisitorBase.Owner
        {
            get
            {
                // Dereferences the pointer stored at +0x8 and wraps the address it finds as an
                // Actor. The Actor is not stored inline.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.Actor>(Memory.ReadPointer((IntPtr)this.Address + 0x8));
            }
        }

        float global::NetScriptFramework.SkyrimSE.anonymous_namespace.ArmorRatingVisitorBase.ArmorPerks
        {
            get
            {
                // Float at +0x14. The bytes between the pointer at +0x8 and here are not read by
                // this class.
                return Memory.ReadFloat((IntPtr)this.Address + 0x14);
            }
        }

        float global::NetScriptFramework.SkyrimSE.anonymous_namespace.ArmorRatingVisitorBase.LightArmorRating
        {
            get
            {
                // Float at +0x18, 4 bytes after ArmorPerks.
                return Memory.ReadFloat((IntPtr)this.Address + 0x18);
            }
        }

        float global::NetScriptFramework.SkyrimSE.anonymous_namespace.ArmorRatingVisitorBase.HeavyArmorRating
        {
            get
            {
                // Float at +0x1C, the last field this wrapper reads.
                return Memory.ReadFloat((IntPtr)this.Address + 0x1C);
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Records come from id 0x8b, separate from the derived visitor's 0x8a.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x8b);
            }
        }

        public override IntPtr Cast<T>()
        {
            IntPtr ptr = this.Address;

            Type t = typeof(T);
            // Null until a listed type matches, which keeps "unknown" apart from offset 0.
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.ArmorRatingVisitorBase))
            {
                offset = 0;
            }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.InventoryChanges.IItemChangeVisitor))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return ptr + offset.Value;
            }
            // An unrecognised T gets IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
