/*
 * Wraps the native form factory for container forms. Name follows the pointer at Address + 8 and
 * reads a string from it, or returns null when that pointer is zero. Cast<T> resolves both the
 * typed factory interface and IFormFactory to Address itself, and gives IntPtr.Zero for any other
 * type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_18af_ConcreteFormFactory_TESObjectCONT__28_ : VirtualObject, ConcreteFormFactory<TESObjectCONT, UnknownGenArg_28>
    {
        string ConcreteFormFactory<TESObjectCONT, UnknownGenArg_28>.Name
        {
            get
            {
                IntPtr ptr = this.Address + 8;
                ptr = Memory.ReadPointer(ptr);
                if (ptr != IntPtr.Zero)
                {
                    return Memory.ReadString(ptr);
                }
                else
                {
                    return null;
                }
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up type information by this factory's fixed numeric id in the framework's
                // game info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6319u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(ConcreteFormFactory<TESObjectCONT, UnknownGenArg_28>))
            {
                offset = 0;
            }

            if (type == typeof(IFormFactory))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return Address + (int)offset;
            }

            return IntPtr.Zero;
        }
    }
}
