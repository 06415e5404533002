/*
 * Reads the fields of a native lens flare render data block from fixed offsets. It derives from
 * MemoryObject, so it has no virtual table at this level and its first field sits at offset 0. The
 * Sprites array holds reference-counting pointers to sprite render data objects. Cast<T> maps only
 * its own type, at offset 0, for type id 0x0F07.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f07_BSLensFlareRenderData : MemoryObject, BSLensFlareRenderData
    {
        Single BSLensFlareRenderData.FadeDistRadiusScale
        {
            get
            {
                return Memory.ReadFloat(Address + 0x0);
            }
        }

        Single BSLensFlareRenderData.ColorInfluence
        {
            get
            {
                return Memory.ReadFloat(Address + 0x4);
            }
        }

        BSTArray<NiPointer<BSLensFlareSpriteRenderData>, BSTArrayHeapAllocator> BSLensFlareRenderData.Sprites
        {
            get
            {
                // The array header is embedded at +0x8 and wrapped in place rather than read
                // through a pointer.
                return MemoryObject.FromAddress<BSTArray<NiPointer<BSLensFlareSpriteRenderData>, BSTArrayHeapAllocator>>(Address + 0x8);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F07);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? _offset = null;

            if (t == typeof(BSLensFlareRenderData))
            {
                _offset = 0;
            }
            if (_offset != null)
            {
                return new IntPtr((long)((ulong)base.Address) + _offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
