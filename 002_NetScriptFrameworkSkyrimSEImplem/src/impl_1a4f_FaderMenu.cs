/*
 * Reads menu state for a fader menu from fixed offsets in native memory. These are a reference
 * count, movie view, depth, flags, input context and delegate. Every interface listed in Cast<T>
 * sits at offset 0, so one Address serves all seven views.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a4f_FaderMenu : VirtualObject, FaderMenu
    {
        /// <summary>
        /// The count is read as a signed 32-bit value at +0x8.
        /// </summary>
        int GRefCountImplCore.RefCount => Memory.ReadInt32(Address + 0x8, false);

        /// <summary>
        /// The GPtr is wrapped where it is stored at +0x10 rather than dereferenced. The same
        /// applies to Delegate at +0x28.
        /// </summary>
        GPtr<GFxMovieView> IMenu.View => MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 0x10);

        byte IMenu.MenuDepth => Memory.ReadUInt8(Address + 0x18, false);

        /// <summary>
        /// The raw unsigned 32-bit word is cast straight to IMenuFlags, so bits without a named
        /// member still come through.
        /// </summary>
        IMenuFlags IMenu.MenuFlags => (IMenuFlags)Memory.ReadUInt32(Address + 0x1C, false);

        InputContextIds IMenu.Context => (InputContextIds)Memory.ReadInt32(Address + 0x20, false);

        GPtr<FxDelegate> IMenu.Delegate => MemoryObject.FromAddress<GPtr<FxDelegate>>(Address + 0x28);
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6735);

        public override nint Cast<T>()
        {
            Type tt = typeof(T);

            int? offset = null;
            if (tt == typeof(FaderMenu))
            {
                offset = 0;
            }
            if (tt == typeof(IMenu))
            {
                offset = 0;
            }
            if (tt == typeof(FxDelegateHandler))
            {
                offset = 0;
            }
            if (tt == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
            {
                offset = 0;
            }
            if (tt == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
            {
                offset = 0;
            }
            if (tt == typeof(GRefCountImpl))
            {
                offset = 0;
            }
            if (tt == typeof(GRefCountImplCore))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Types outside the seven listed return 0.
            return 0;

        }
    }
}
