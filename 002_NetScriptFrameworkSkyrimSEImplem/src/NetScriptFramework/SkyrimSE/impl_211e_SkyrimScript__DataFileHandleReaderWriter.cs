/*
 * Presents the game object at Address as a DataFileHandleReaderWriter. Cast maps each supported
 * interface to its position inside the object. The class's own interface starts at offset 0. The
 * BaseHandleReaderWriter and IHandleReaderWriter views share a part that begins 8 bytes in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE
{
    namespace Implementations
    {
        internal sealed class impl_211e_SkyrimScript__DataFileHandleReaderWriter : NetScriptFramework.VirtualObject, SkyrimScript.DataFileHandleReaderWriter
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            {
                get
                {
                    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8478u);
                }
            }
            public override IntPtr Cast<T>()
            {
                Type type = typeof(T);
                int? num = null;
                if (type == typeof(SkyrimScript.DataFileHandleReaderWriter))
                {
                    num = new int?(0);
                }
                // If Address is 0x2000, a cast to BaseHandleReaderWriter returns 0x2008, not
                // 0x2000.
                if (type == typeof(SkyrimScript.BaseHandleReaderWriter))
                {
                    num = new int?(8);
                }
                // IHandleReaderWriter shares that part, so it also resolves to Address + 8.
                if (type == typeof(BSScript.IHandleReaderWriter))
                {
                    num = new int?(8);
                }
                if (num != null)
                {
                    return this.Address + num.Value;
                }
                // Unlisted types return IntPtr.Zero.
                return IntPtr.Zero;
            }
        }
    }
}
