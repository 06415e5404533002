/*
 * Exposes a native object at Address as hkpFirstPersonCharacter and its hkReferencedObject and
 * hkBaseObject bases. TypeInfos returns the game type records for a fixed id, and Cast resolves
 * the requested interface to a pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_32af_hkpFirstPersonCharacter : VirtualObject, hkpFirstPersonCharacter, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12975u);
            }
        }

        /// <summary>
        /// All three accepted types share offset 0, so each returns Address itself; any other T,
        /// such as IVirtualObject, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpFirstPersonCharacter))
            {
                num = (int?)0;
            }

            if (typeFromHandle == typeof(hkReferencedObject))
            {
                num = (int?)0;
            }

            if (typeFromHandle == typeof(hkBaseObject))
            {
                num = (int?)0;
            }

            if (num.HasValue)
            {
                return base.Address + num.Value;
            }

            return IntPtr.Zero;
        }
    }
}
