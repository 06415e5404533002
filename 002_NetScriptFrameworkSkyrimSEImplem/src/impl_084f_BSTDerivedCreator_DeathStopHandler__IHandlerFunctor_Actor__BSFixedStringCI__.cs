/*
 * Maps cast requests on a native creator of actor handler functors to addresses. A request for the
 * derived creator type matches exactly and returns Address plus offset 0, meaning Address itself.
 * Types not listed give IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework.Tools;

    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_084f_BSTDerivedCreator_DeathStopHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<DeathStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>
    {
        /// <summary>
        /// Instance info is looked up in game info by id 2127 every time the property is read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2127); }

        public override IntPtr Cast<T>()
        {
            var id = typeof(T);
            
            int? offset = null;
            if (id == typeof(BSTDerivedCreator<DeathStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
            {
                offset = 0;
            }
            
            if (id == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            
            // Only an exact match sets offset, since no inheritance relationship is considered.
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            
            // Every other T, including VirtualObject, returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
