/*
 * Wraps the native form factory for door forms. Name reads a string through the pointer stored at
 * Address + 8, or returns null when that pointer is zero. Cast<T> maps the typed factory interface
 * and IFormFactory to Address itself, and any other type to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_18b1_ConcreteFormFactory_TESObjectDOOR__29_ : VirtualObject, ConcreteFormFactory<TESObjectDOOR, UnknownGenArg_29>
    {
        string ConcreteFormFactory<TESObjectDOOR, UnknownGenArg_29>.Name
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6321u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(ConcreteFormFactory<TESObjectDOOR, UnknownGenArg_29>))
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
