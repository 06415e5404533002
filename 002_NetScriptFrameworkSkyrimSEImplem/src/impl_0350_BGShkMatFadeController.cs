/*
 * Wraps a native BGShkMatFadeController. TypeInfos returns the GameInfo list for 848. Cast<T> puts
 * the controller at Address and both BShkFloatController and BShkNonTransformController 8 bytes
 * in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0350_BGShkMatFadeController : VirtualObject, BGShkMatFadeController
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(848);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // Null means T is not one of the three known views, and the method then returns
            // IntPtr.Zero.
            int? ofs = null;
            if (dt == typeof(BGShkMatFadeController))
                ofs = 0;
            if (dt == typeof(BShkFloatController))
                ofs = 8;
            if (dt == typeof(BShkNonTransformController))
                ofs = 8;
            // Example: Address 0xE000 gives 0xE008 for BShkNonTransformController.
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
