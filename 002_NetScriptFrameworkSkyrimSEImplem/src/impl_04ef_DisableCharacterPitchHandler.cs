/*
 * Provides typed addresses for one native handler object. TypeInfos uses id 1263. Cast<T> checks
 * three exact types and adds 0 or 8 to Address. An unrecognised type gives IntPtr.Zero, and no
 * fields are kept.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_04ef_DisableCharacterPitchHandler : VirtualObject, DisableCharacterPitchHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1263);
            }
        }
        /// <summary>
        /// A nullable offset separates "not found" from the valid offset 0 used by the first two
        /// views.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(DisableCharacterPitchHandler))
            {
                offset = 0;
            }
            if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            // Sits 8 bytes past the start. For example, Address 0x2300 gives 0x2308.
            if (type == typeof(BSIntrusiveRefCounted))
            {
                offset = 8;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            // Callers must check for this zero before treating the result as a pointer.
            return IntPtr.Zero;
        }
    }
}
