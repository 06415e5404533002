/*
 * Wraps a game object at a native address as a state listener and maps each interface it
 * implements to that address. TypeInfos looks up the registered runtime type records for id
 * 0x0EFD, and Cast<T> turns an interface type into a pointer for native calls.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0efd_BSIStateManagerModifier__BSIStateManagerStateListener : VirtualObject, BSIStateManagerModifier.BSIStateManagerStateListener
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0EFD);
            }
        }

        /// <summary>
        /// All four recognised types sit at offset 0, so a match returns Address unchanged. Any
        /// other T leaves _offset null and yields IntPtr.Zero, which callers must check before use.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? _offset = null;

            if (t == typeof(BSIStateManagerModifier.BSIStateManagerStateListener))
            {
                _offset = 0;
            }
            else if (t == typeof(hkbStateListener))
            {
                _offset = 0;
            }
            else if (t == typeof(hkReferencedObject))
            {
                _offset = 0;
            }
            else if (t == typeof(hkBaseObject))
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
