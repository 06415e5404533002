using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Maps the AnimatedCameraEndHandler creator to two interface views at its own address.
    /// TypeInfos reads index 1563, and unmatched types give IntPtr.Zero.
    /// </summary>
    internal sealed unsafe class impl_061b_BSTDerivedCreator_AnimatedCameraEndHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<AnimatedCameraEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1563);

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<AnimatedCameraEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
            // Because the class is sealed, this mapping cannot be overridden further, so these two
            // offsets are the only views this object type offers.
            return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
