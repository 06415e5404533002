/*
 * Exposes a virtual game object as the AStarSearch over BSNavmeshInfo and smart pointers to
 * BSPathingDoor. Only that exact generic interface resolves in Cast<T>, and TypeInfos reads entry
 * 468.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01d4_AStarSearch_BSNavmeshInfo_const____BSTSmartPointer_BSPathingDoor__BSTSmartPointerIntrusiveRefCount___22_ : VirtualObject, AStarSearch<BSNavmeshInfo, BSTSmartPointer<BSPathingDoor, unknown>, UnknownGenArg_22>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(468); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The second type argument must be the same BSTSmartPointer<BSPathingDoor, unknown>
            // closed type used by the smart-pointer wrapper; a plain BSPathingDoor argument would
            // not match.
            if (type == typeof(AStarSearch<BSNavmeshInfo, BSTSmartPointer<BSPathingDoor, unknown>, UnknownGenArg_22>)) offset = 0;
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
