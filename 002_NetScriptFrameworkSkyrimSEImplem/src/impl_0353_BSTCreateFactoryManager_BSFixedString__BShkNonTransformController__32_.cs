/*
 * Wraps the native factory manager keyed by BSFixedString that holds BShkNonTransformController
 * creators with UnknownGenArg_32, as a MemoryObject. TypeInfos returns the GameInfo list for 851.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0353_BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32_ : MemoryObject, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(851);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // Only this exact generic type matches and maps to Address. A type with different
            // generic arguments counts as a different type and returns IntPtr.Zero.
            int? ofs = null;
            if (dt == typeof(BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>))
                ofs = 0;
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
