/*
 * Wraps a PackageLocation in game memory, reading its fields at fixed offsets on each access.
 * LocationType reads one signed byte at Address + 8 and casts it to the enum. Rad reads an
 * unsigned 32-bit value at Address + 12, and LocationData wraps the block that starts at Address +
 * 16.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0a97_PackageLocation : VirtualObject, PackageLocation
    {
        PackageLocation.LocationTypes PackageLocation.LocationType
        {
            get
            {
                return (PackageLocation.LocationTypes)Memory.ReadInt8(Address + 8);
            }
        }
        uint PackageLocation.Rad
        {
            get
            {
                return Memory.ReadUInt32(Address + 12);
            }
        }
        PackageLocation.Data PackageLocation.LocationData
        {
            get
            {
                // No pointer is read here: the data lies inline in the object, so FromAddress gets
                // Address + 16 itself. The PointerValue getters, by contrast, read a pointer
                // first.
                return MemoryObject.FromAddress<PackageLocation.Data>(Address + 16);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa97);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(PackageLocation)) result = 0;
            if (type == typeof(IAIWorldLocationHandle)) result = 0;
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
