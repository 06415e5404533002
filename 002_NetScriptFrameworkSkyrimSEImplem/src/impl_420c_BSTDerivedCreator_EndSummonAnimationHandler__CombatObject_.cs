/*
 * Exposes a native object as the two creator interfaces it implements. Cast<T> resolves a
 * requested interface to the address of that part of the object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x420c
    internal sealed class impl_420c_BSTDerivedCreator_EndSummonAnimationHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<EndSummonAnimationHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Reads the records for key 0x420c from the global game info on every access rather than
        /// storing them.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x420c);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // Both interfaces live at the object's start, so the offset is 0; with Address 0x3000
            // the result is 0x3000 for either.
            if(type == typeof(BSTDerivedCreator<EndSummonAnimationHandler, CombatObject>))
            {
                offset = 0;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            else
            {
                // Types outside the two listed give IntPtr.Zero, never an exception.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
