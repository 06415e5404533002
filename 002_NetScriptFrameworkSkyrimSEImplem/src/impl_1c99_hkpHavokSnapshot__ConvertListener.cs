/*
 * Wraps a native object's address for the nested type hkpHavokSnapshot.ConvertListener; Cast<T>
 * returns Address for it and Address plus 8 for hkPackfileWriter.AddObjectListener,
 * hkReferencedObject and hkBaseObject.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c99_hkpHavokSnapshot__ConvertListener : VirtualObject, hkpHavokSnapshot.ConvertListener
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7321); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Stays null until a branch matches.
            int? offset = null;

            if (t == typeof(hkpHavokSnapshot.ConvertListener))
                offset = 0;
            // With Address 0x9000, this and the next two types resolve to 0x9008.
            if (t == typeof(hkPackfileWriter.AddObjectListener))
                offset = 8;
            if (t == typeof(hkReferencedObject))
                offset = 8;
            if (t == typeof(hkBaseObject))
                offset = 8;

            if (offset != null)
                return this.Address + offset.Value;
            // Unlisted types return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
