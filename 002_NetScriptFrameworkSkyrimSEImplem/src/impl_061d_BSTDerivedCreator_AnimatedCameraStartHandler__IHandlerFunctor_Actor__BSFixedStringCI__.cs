using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Standalone creator for AnimatedCameraStartHandler: Cast&lt;T&gt; returns the object's
    /// address for both listed interfaces and IntPtr.Zero otherwise, and TypeInfos reads index
    /// 1565.
    /// </summary>
    internal sealed unsafe class impl_061d_BSTDerivedCreator_AnimatedCameraStartHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<AnimatedCameraStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1565);

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<AnimatedCameraStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
            // Any T not named in the two checks leaves offset null, so the method ends with
            // IntPtr.Zero rather than the base address.
            return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
