/*
 * Maps a native object address to pointers for the creator interfaces the class lists. Cast<T>
 * handles exactly those two interface types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x420a
    internal sealed class impl_420a_BSTDerivedCreator_EnableCharacterPitchHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<EnableCharacterPitchHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Looks up the type records filed under 0x420a each time the property is read; nothing is
        /// kept here.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x420a);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // typeof(T) is compared with == so only an exact match counts; both matches use offset
            // 0, so Address is returned as is.
            if(type == typeof(BSTDerivedCreator<EnableCharacterPitchHandler, CombatObject>))
            {
                offset = 0;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            else
            {
                // Any other requested type returns IntPtr.Zero, so a zero result means the cast is
                // not supported.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
