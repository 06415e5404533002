/*
 * Wraps a native object so it can be viewed as either of its two creator interfaces. Cast<T> picks
 * the byte offset for the requested view and adds it to the object's address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x4208
    internal sealed class impl_4208_BSTDerivedCreator_EnableCharacterBumperHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<EnableCharacterBumperHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Each read looks up records for key 0x4208 through the global game info; the result is
        /// not cached in this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4208);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // Both recognised interfaces start at the object's first byte, so offset 0 is used and
            // the pointer equals Address.
            if(type == typeof(BSTDerivedCreator<EnableCharacterBumperHandler, CombatObject>))
            {
                offset = 0;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            else
            {
                // No other type matches, not even a related one, and the method returns
                // IntPtr.Zero for it.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
