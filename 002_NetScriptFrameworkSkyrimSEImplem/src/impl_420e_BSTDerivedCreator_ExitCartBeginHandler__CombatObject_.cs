/*
 * Gives a native object the two creator interfaces named on the class, and computes the pointer a
 * caller should use when it wants one of them.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    // Type Info 0x420e
    internal sealed class impl_420e_BSTDerivedCreator_ExitCartBeginHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<ExitCartBeginHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Queries the game info with key 0x420e on each read; the list is not cached in this
        /// class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x420e);  } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            // Exact type equality decides the branch, and both accepted types share offset 0, so
            // the pointer is Address unchanged.
            if(type == typeof(BSTDerivedCreator<ExitCartBeginHandler, CombatObject>))
            {
                offset = 0;
            }
            else if(type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            else
            {
                // Anything else returns IntPtr.Zero, which callers read as a failed cast.
                return IntPtr.Zero;
            }
            return (IntPtr)Address + offset;
        }
    }
}
