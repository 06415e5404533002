/*
 * Wraps a native bhkTTNode object parameterised by a handle type and registered under type id
 * 3011. Cast knows only this one interface, at offset 0. Asking for any other type, even a related
 * one, returns IntPtr.Zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0bc3_bhkTTNode_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6___ : VirtualObject, bhkTTNode<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3011); } }
        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(bhkTTNode<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>)) { offset = 0; }
            return offset != null ? (IntPtr)(base.Address + offset.Value) : IntPtr.Zero;
        }
    }
}
