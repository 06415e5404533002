/*
 * A menu that exposes its camera and a Sex value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface RaceSexMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, MenuEventHandler, BSIntrusiveRefCounted, GRefCountImpl, GRefCountImplCore, IVirtualObject
    {
        RaceSexCamera Camera { get; }
        RaceSexMenu.SexTypes Sex { get; }

        /// <summary>
        /// No members are declared, so a Sex value read from memory converts to a string as a plain
        /// number.
        /// </summary>
        public enum SexTypes
        {
        }
    }
}
