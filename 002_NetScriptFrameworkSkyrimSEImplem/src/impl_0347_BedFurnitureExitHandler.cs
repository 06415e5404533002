/*
 * Wraps a native BedFurnitureExitHandler at Address. TypeInfos returns the GameInfo list for 839.
 * Cast<T> puts the handler and IHandlerFunctor<Actor, BSFixedStringCI> at offset 0 and
 * BSIntrusiveRefCounted at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0347_BedFurnitureExitHandler : VirtualObject, BedFurnitureExitHandler
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(839);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // Null means the requested type is not one of the three known views.
            int? ofs = null;
            if (dt == typeof(BedFurnitureExitHandler))
                ofs = 0;
            if (dt == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
                ofs = 0;
            if (dt == typeof(BSIntrusiveRefCounted))
                ofs = 8;
            // Example: Address 0x7000 yields 0x7000 for the functor and 0x7008 for the ref-counted
            // base. Other types yield IntPtr.Zero.
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
