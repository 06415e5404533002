/*
 * Binds a native object address to the creator interfaces named on the class. Its Cast<T> answers
 * which pointer represents the object under a requested interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x4206
    internal sealed class impl_4206_BSTDerivedCreator_DisableCharacterPitchHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<DisableCharacterPitchHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// The key 0x4206 is passed straight to GetTypeInstanceInfos on every access, so the list
        /// comes from the game info store.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4206);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // The comparison is exact, so only these two types are recognised; both map to offset
            // 0 and return the base address.
            if(type == typeof(BSTDerivedCreator<DisableCharacterPitchHandler, CombatObject>))
            {
                offset = 0;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            else
            {
                // Unsupported types return IntPtr.Zero instead of throwing, which callers must
                // treat as "not castable".
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
