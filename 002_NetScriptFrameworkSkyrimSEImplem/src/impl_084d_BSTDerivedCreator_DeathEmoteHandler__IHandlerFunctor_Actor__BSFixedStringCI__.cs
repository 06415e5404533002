/*
 * Resolves casts on a native creator of actor handler functors by exact type comparison. The
 * derived creator view begins at the object's own Address, so a matching T returns Address with no
 * offset added. Any type not listed returns IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework.Tools;

    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_084d_BSTDerivedCreator_DeathEmoteHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<DeathEmoteHandler, IHandlerFunctor<Actor, BSFixedStringCI>>
    {
        /// <summary>
        /// Game info supplies instance info for id 2125, requested again on each property read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2125); }

        public override IntPtr Cast<T>()
        {
            var id = typeof(T);
            
            int? offset = null;
            if (id == typeof(BSTDerivedCreator<DeathEmoteHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
            {
                offset = 0;
            }
            
            if (id == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            
            // A set offset, here always 0, means a listed type matched the request.
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }
    }
}
