/*
 * Exposes a memory address as hkpSetLocalTranslationsConstraintAtom.MustEndWithSemiColon.
 * TypeInfos looks up type info by a constant id, and Cast<T> accepts just that one interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3598_hkpSetLocalTranslationsConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpSetLocalTranslationsConstraintAtom.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13720u);
            }
        }

        /// <summary>
        /// Cast&lt;hkpSetLocalTranslationsConstraintAtom.MustEndWithSemiColon&gt;() returns Address
        /// unchanged, since the offset is zero. Cast&lt;hkBaseObject&gt;() or any other type
        /// returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type _t = typeof(T);
            int? value_;
            value_ = null;

            if (_t == typeof(NetScriptFramework.SkyrimSE.hkpSetLocalTranslationsConstraintAtom.MustEndWithSemiColon))
            {
                value_ = 0;
            }

            if (value_.HasValue)
            {
                return (IntPtr)Address + value_.Value;
            }
            return IntPtr.Zero;
        }


    }
}
