/*
 * Exposes a native object under the two creator interfaces the class lists. Cast<T> returns the
 * pointer to use for a requested interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x4212
    internal sealed class impl_4212_BSTDerivedCreator_FaderData__CombatObject_ : VirtualObject, BSTDerivedCreator<FaderData, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Looks up the instance records for key 0x4212 on every read instead of caching them.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4212);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // The check is exact equality, and both matched types use offset 0, so the result is
            // the base address.
            if(type == typeof(BSTDerivedCreator<FaderData, CombatObject>))
            {
                offset = 0;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            else
            {
                // Other types return IntPtr.Zero, so a caller must check for zero.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
