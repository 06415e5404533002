/*
 * Wraps a native input stream object. It reports its type records for id 0x0F01 and resolves its
 * interfaces to addresses through Cast<T>.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f01_BSIStream : VirtualObject, BSIStream
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F01);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? _offset = null;

            // The two stream interfaces start at offset 0, while BSIOStreamTraits lies 0x8 bytes
            // in. An object at 0x2000 therefore casts to 0x2008 for the traits type, and unknown
            // types return IntPtr.Zero.
            if (t == typeof(BSIStream))
            {
                _offset = 0;
            }
            else if (t == typeof(BSTIOStream.TIStream<BSIOStreamTraits>))
            {
                _offset = 0;
            }
            else if (t == typeof(BSIOStreamTraits))
            {
                _offset = 0x8;
            }
            if (_offset != null)
            {
                return new IntPtr((long)((ulong)base.Address) + _offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
