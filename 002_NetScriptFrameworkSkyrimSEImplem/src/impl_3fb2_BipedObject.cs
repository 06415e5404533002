using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// This GeneratedTypeInstance describes BipedObject\n
    /// Value section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x00030 address:7ff452aedc78 in skyrimse.exe\n
    /// 72 bytes. type 'BipedObject'
    /// </summary>
    internal sealed class impl_3fb2_BipedObject : MemoryObject, BipedObject
    {
        #region BipedObject
        /// <summary>
        /// TESForm * 'BipedObject'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x0 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        TESForm BipedObject.Item
        {
			// The worn item form; a zero pointer gives whatever FromAddress returns for zero.
			get { return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address)); }
        }


        /// <summary>
        /// TESObjectARMA * 'BipedObject'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x8 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        TESObjectARMA BipedObject.Addon
        {
			get { return MemoryObject.FromAddress<TESObjectARMA>(Memory.ReadPointer(Address + 8)); }
        }


        /// <summary>
        /// TESModel * 'BipedObject'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x10 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        TESModel BipedObject.Part
        {
			get { return MemoryObject.FromAddress<TESModel>(Memory.ReadPointer(Address + 16)); }
        }


        /// <summary>
        /// BGSTextureSet * 'BipedObject'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x18 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        BGSTextureSet BipedObject.SkinTexture
        {
			get { return MemoryObject.FromAddress<BGSTextureSet>(Memory.ReadPointer(Address + 24)); }
        }


        /// <summary>
        /// NiPointer&lt;NiAVObject&gt; 'BipedObject'\n
        /// Section 'mV1t0nNMq9Ksspqi_szqKA' offset 0x20 in skyrimse.exe\n
        /// 8 bytes
        /// </summary>
        NiPointer<NiAVObject> BipedObject.PartClone
        {
			// PartClone is a smart-pointer struct stored inline, so the view wraps its address
			// instead of dereferencing it.
			get { return MemoryObject.FromAddress<NiPointer<NiAVObject>>(Address + 32); }
        }
        #endregion

        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16306); }
        }

        /// <summary>
        /// Only the BipedObject view maps to offset zero; other types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> offset = null;

            if (t == typeof(BipedObject)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
