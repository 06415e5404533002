/*
 * Presents the game object at Address as a SaveFileHandleReaderWriter. Cast maps the class's own
 * interface to offset 0. The BaseHandleReaderWriter and IHandleReaderWriter views share a part 8
 * bytes in, the same layout as the data-file reader-writer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE
{
    namespace Implementations
    {
        internal sealed class impl_2128_SkyrimScript__SaveFileHandleReaderWriter : NetScriptFramework.VirtualObject, SkyrimScript.SaveFileHandleReaderWriter
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            {
                get
                {
                    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8488u);
                }
            }
            public override IntPtr Cast<T>()
            {
                Type type = typeof(T);
                int? num = null;
                if (type == typeof(SkyrimScript.SaveFileHandleReaderWriter))
                {
                    num = new int?(0);
                }
                // If Address is 0x6000, a cast to BaseHandleReaderWriter returns 0x6008.
                if (type == typeof(SkyrimScript.BaseHandleReaderWriter))
                {
                    num = new int?(8);
                }
                // IHandleReaderWriter shares that same part, so it also resolves to Address + 8.
                if (type == typeof(BSScript.IHandleReaderWriter))
                {
                    num = new int?(8);
                }
                if (num != null)
                {
                    return this.Address + num.Value;
                }
                // Any other type returns IntPtr.Zero.
                return IntPtr.Zero;
            }
        }
    }
}
