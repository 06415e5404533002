/*
 * Represents a native object through its two creator interfaces. Cast<T> turns a requested
 * interface type into a pointer by adding that interface's offset.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x4210
    internal sealed class impl_4210_BSTDerivedCreator_ExitCartEndHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<ExitCartEndHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Each access passes key 0x4210 to GetTypeInstanceInfos; nothing is saved on the instance.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4210);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // Only an exact type match is accepted; both accepted types sit at offset 0, so
            // Address comes back unchanged.
            if(type == typeof(BSTDerivedCreator<ExitCartEndHandler, CombatObject>))
            {
                offset = 0;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            else
            {
                // An unrecognised T yields IntPtr.Zero rather than an exception.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
