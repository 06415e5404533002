/*
 * Exposes a MovementControllerAIAdapter object that can also be viewed as an
 * IMovementControllerNPCFunctor; TypeInfos reads index 357, and Cast<T> turns either view into a
 * pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0165_anonymous_namespace__MovementControllerAIAdapter : VirtualObject, anonymous_namespace.MovementControllerAIAdapter
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(357u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type tType = typeof(T);
            int? value = null;
            if (tType == typeof(anonymous_namespace.MovementControllerAIAdapter)) value = 0;
            // The functor view shares offset 0 with the object, so both casts return Address
            // itself.
            if (tType == typeof(IMovementControllerNPCFunctor)) value = 0;
            // Any other T leaves value null and returns IntPtr.Zero.
            return value != null ? Address + value.Value : IntPtr.Zero;
        }
    }
}
