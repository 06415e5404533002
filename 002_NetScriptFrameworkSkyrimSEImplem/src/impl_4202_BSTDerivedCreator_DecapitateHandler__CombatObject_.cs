/*
 * Exposes a native game object at a fixed address through the two creator interfaces in its base
 * list, and turns a requested interface type into the pointer to use for it.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x4202
    internal sealed class impl_4202_BSTDerivedCreator_DecapitateHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<DecapitateHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Asks the game info for the instance records filed under 0x4202 on every read; this class
        /// keeps no copy.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4202);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // Matching is by exact type equality, not assignability, and both accepted types sit
            // at offset 0, so either one returns Address unchanged.
            if(type == typeof(BSTDerivedCreator<DecapitateHandler, CombatObject>))
            {
                offset = 0;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            else
            {
                // Any other T, including a subtype of the listed ones, gets IntPtr.Zero rather
                // than an exception.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
