/*
 * Reads an image record made of three Int32 fields followed by a buffer pointer. Each getter reads
 * memory at Address plus a fixed offset on every call.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [TypeId("4ED3DAA71A48C4E2AFF3093503D6A05275700105", 0x3db7)]
    internal sealed class impl_3db7_BSSaveDataSystemUtilityImage : MemoryObject, BSSaveDataSystemUtilityImage
    {
        Int32 BSSaveDataSystemUtilityImage.Size
        {
            get
            {
                return Memory.ReadInt32(Address);
            }
        }
        Int32 BSSaveDataSystemUtilityImage.Width
        {
            get
            {
                // Width and Height are read independently, and nothing here checks them against
                // Size.
                return Memory.ReadInt32((IntPtr)Address + 0x4);
            }
        }
        Int32 BSSaveDataSystemUtilityImage.Height
        {
            get
            {
                return Memory.ReadInt32((IntPtr)Address + 0x8);
            }
        }
        IntPtr BSSaveDataSystemUtilityImage.Buffer
        {
            get
            {
                // The pointer sits at 0x10, the next 8-byte boundary after Height at 0x8, so bytes
                // 0xC to 0xF are not read. The buffer is returned as a raw address whose length
                // this wrapper does not track.
                return Memory.ReadPointer((IntPtr)Address + 0x10);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3db7);
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Any T other than this interface returns IntPtr.Zero.
            if(t == typeof(BSSaveDataSystemUtilityImage))
                offset = 0;
            if(offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
