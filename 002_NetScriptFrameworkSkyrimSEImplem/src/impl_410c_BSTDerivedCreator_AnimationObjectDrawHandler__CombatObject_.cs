/*
 * Presents a game object at a native address as BSTDerivedCreator for AnimationObjectDrawHandler
 * and CombatObject, with TypeInfos looked up by a fixed id and Cast resolving two known types to
 * addresses.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using NetScriptFramework.Tools;

    internal sealed class impl_410c_BSTDerivedCreator_AnimationObjectDrawHandler__CombatObject_ :
        NetScriptFramework.VirtualObject,
        BSTDerivedCreator<AnimationObjectDrawHandler, CombatObject>
    {
        /// <inheritdoc />
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16652U);
            }
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            var t = typeof(T);
            long? offset = null;
            if (t == typeof(BSTDerivedCreator<AnimationObjectDrawHandler, CombatObject>))
            {
                // Both this type and its IBSTCreator base begin at the object's start, so with
                // Address 0x1000 either cast gives 0x1000.
                offset = 0;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            // A type not listed leaves offset null and returns 0 instead of an address.
            return (offset.HasValue ? (nint)(this.Address.ToInt64() + offset.Value) : 0);
        }
    }
}
