/*
 * Reads the fields of an ArmorRatingVisitor straight from game memory at this.Address, and also
 * provides the usual type lookup and Cast<T>. The four ArmorRatingVisitorBase values sit at the
 * same offsets as in the base class's own wrapper, and the Armors list follows them at 0x20. Every
 * property is an explicit interface implementation, so callers reach it only through the interface
 * type. Each read happens on access and nothing is cached, so values reflect memory at the moment
 * they are read.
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
    internal sealed class impl_008a_anonymous_namespace__ArmorRatingVisitor : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.ArmorRatingVisitor,
        global::NetScriptFramework.SkyrimSE.anonymous_namespace.ArmorRatingVisitorBase, global::NetScriptFramework.SkyrimSE.InventoryChanges.IItemChangeVisitor, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        global::NetScriptFramework.SkyrimSE.Actor global::NetScriptFramework.SkyrimSE.anonymous_namespace.ArmorRatingVisitorBase.Owner
        {
            get
            {
                // The word at +0x8 holds a pointer, not the Actor itself. It is read first, then
                // wrapped, so a zero pointer there gives whatever FromAddress returns for zero.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.Actor>(Memory.ReadPointer((IntPtr)this.Address + 0x8));
            }
        }

        float global::NetScriptFramework.SkyrimSE.anonymous_namespace.ArmorRatingVisitorBase.ArmorPerks
        {
            get
            {
                // A 4-byte float at +0x14. The three floats are packed back to back at +0x14,
                // +0x18 and +0x1C, each 4 bytes apart.
                return Memory.ReadFloat((IntPtr)this.Address + 0x14);
            }
        }

        float global::NetScriptFramework.SkyrimSE.anonymous_namespace.ArmorRatingVisitorBase.LightArmorRating
        {
            get
            {
                // Read at +0x18, right after ArmorPerks.
                return Memory.ReadFloat((IntPtr)this.Address + 0x18);
            }
        }

        float global::NetScriptFramework.SkyrimSE.anonymous_namespace.ArmorRatingVisitorBase.HeavyArmorRating
        {
            get
            {
                // Read at +0x1C, the last float, which ends at +0x20 where Armors begins.
                return Memory.ReadFloat((IntPtr)this.Address + 0x1C);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSScrapArray<global::NetScriptFramework.SkyrimSE.TESObjectARMO> global::NetScriptFramework.SkyrimSE.anonymous_namespace.ArmorRatingVisitor.Armors
        {
            get
            {
                // Unlike Owner, no pointer is read here. The array is embedded in the object, so
                // the wrapper points at this.Address + 0x20 itself. For an object at 0x5000 the
                // array wrapper sits at 0x5020.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScrapArray<global::NetScriptFramework.SkyrimSE.TESObjectARMO>>(this.Address + 0x20);
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This class uses id 0x8a and the base visitor uses 0x8b, so each has its own
                // records.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x8a);
            }
        }

        public override IntPtr Cast<T>()
        {
            IntPtr ptr = this.Address;

            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.ArmorRatingVisitor))
            {
                offset = 0;
            }
            // The base part shares offset 0, which is why the base-class properties use the same
            // offsets here.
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
            // IntPtr.Zero for any type not listed.
            return IntPtr.Zero;
        }
    }
}
