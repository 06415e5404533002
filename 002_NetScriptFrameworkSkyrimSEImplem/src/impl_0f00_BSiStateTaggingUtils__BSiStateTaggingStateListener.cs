/*
 * Wraps a native state listener nested under the tagging utilities and maps its interfaces to the
 * object's address. TypeInfos returns the runtime type records for id 0x0F00, and Cast<T> supplies
 * the pointer that native calls need for a given interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f00_BSiStateTaggingUtils__BSiStateTaggingStateListener : VirtualObject, BSiStateTaggingUtils.BSiStateTaggingStateListener
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F00);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? _offset = null;

            // The listener and its three Havok base types share offset 0, so each match returns
            // Address as is. Any other type gives IntPtr.Zero.
            if (t == typeof(BSiStateTaggingUtils.BSiStateTaggingStateListener))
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
