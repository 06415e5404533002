/*
 * Presents a native object as the creator interfaces it implements. Cast<T> maps each supported
 * interface type to a pointer into that object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x4204
    internal sealed class impl_4204_BSTDerivedCreator_DisableCharacterBumperHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<DisableCharacterBumperHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Fetches the instance records keyed by 0x4204 each time the property is read; nothing is
        /// stored on the instance.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4204);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // Both supported types share the object's base, so offset stays 0 and the result
            // equals Address. For example, Address 0x1000 gives 0x1000.
            if(type == typeof(BSTDerivedCreator<DisableCharacterBumperHandler, CombatObject>))
            {
                offset = 0;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            else
            {
                // An unlisted T yields IntPtr.Zero, so callers must test for zero before using the
                // pointer.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
