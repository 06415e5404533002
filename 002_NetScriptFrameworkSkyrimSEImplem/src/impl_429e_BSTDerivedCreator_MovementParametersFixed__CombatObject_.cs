/*
 * Exposes the object at Address through BSTDerivedCreator and IBSTCreator, both located at offset
 * 0, so either cast returns Address as is. TypeInfos looks up the type entries by a fixed key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_429e_BSTDerivedCreator_MovementParametersFixed__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementParametersFixed, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 17054 is the only input that decides which entries come back, and they are
                // looked up on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17054u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<MovementParametersFixed, CombatObject>))
            {
                offset = new int?(0);
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = new int?(0);
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            // When neither interface matches, the method returns IntPtr.Zero rather than throwing.
            return System.IntPtr.Zero;
        }
    }
}
