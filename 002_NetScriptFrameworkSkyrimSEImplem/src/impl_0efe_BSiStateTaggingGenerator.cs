/*
 * Wraps a native tagging generator object and works out where each of its base types lives inside
 * it. TypeInfos supplies the runtime type records for id 0x0EFE.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0efe_BSiStateTaggingGenerator : VirtualObject, BSiStateTaggingGenerator
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0EFE);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? _offset = null;

            // The wrapper's own interface starts at offset 0, but the whole Havok chain from
            // hkbGenerator down to hkBaseObject starts 0x8 bytes in. For an object at 0x1000,
            // Cast<hkbGenerator>() returns 0x1008.
            if (t == typeof(BSiStateTaggingGenerator))
            {
                _offset = 0;
            }
            else if (t == typeof(hkbGenerator))
            {
                _offset = 0x8;
            }
            else if (t == typeof(hkbNode))
            {
                _offset = 0x8;
            }
            else if (t == typeof(hkbBindable))
            {
                _offset = 0x8;
            }
            else if (t == typeof(hkReferencedObject))
            {
                _offset = 0x8;
            }
            else if (t == typeof(hkBaseObject))
            {
                _offset = 0x8;
            }
            // An unlisted T leaves _offset null, and the method returns IntPtr.Zero instead of
            // throwing.
            if (_offset != null)
            {
                return new IntPtr((long)((ulong)base.Address) + _offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
