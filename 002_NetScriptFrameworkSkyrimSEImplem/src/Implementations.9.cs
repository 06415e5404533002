/*
 * Gives typed managed views over native game objects located at an address: three native script
 * function classes that differ only in their generic return type argument, and a weather form.
 * Each property either reads a field at a fixed byte offset from Address, wraps an object that
 * sits inline at an offset, wraps an object through a stored pointer, or calls a native virtual or
 * exported function with the object's address. Cast<T> maps each supported interface to the
 * address where that view begins. ToString builds a readable label from those same properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Managed view of a native script function object whose interface takes StaticFunctionTag and
    /// bool as type arguments. Its members are identical to the next two classes apart from that
    /// argument and the type info id, so an offset change made here must be repeated there.
    /// </summary>
    internal sealed unsafe class impl_10e4_BSScript__NativeFunction0_BSScript__StaticFunctionTag__bool_ : VirtualObject, BSScript.NativeFunction0<BSScript.StaticFunctionTag, System.Boolean>
    {
        /// <summary>
        /// Calls the native virtual function selected by 128 through the IFunction view and wraps
        /// the returned address as a BSFixedString, then yields its Text. When no wrapper is
        /// produced the result is null rather than an exception. FunctionName and ObjectTypeName
        /// follow the same path with 8 and 16.
        /// </summary>
        string BSScript.IFunction.SourceFileName { get { BSFixedString __result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128)); return __result != null ? __result.Text : null; } }
        string BSScript.IFunction.FunctionName { get { BSFixedString __result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8)); return __result != null ? __result.Text : null; } }
        string BSScript.IFunction.ObjectTypeName { get { BSFixedString __result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16)); return __result != null ? __result.Text : null; } }
        /// <summary>
        /// These fixed strings sit inline in the native object, so the field's own address is
        /// wrapped rather than a pointer read from it. FuncName, ClassName and StateName occupy
        /// slots 8 bytes apart at 16, 24 and 32.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { { return MemoryObject.FromAddress<BSFixedString>(Address + 16); }; } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { { return MemoryObject.FromAddress<BSFixedString>(Address + 24); }; } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { { return MemoryObject.FromAddress<BSFixedString>(Address + 32); }; } }
        /// <summary>
        /// ReturnType and DescTable are likewise wrapped in place at 40 and 48, not dereferenced.
        /// </summary>
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { { return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40); }; } }
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48); }; } }
        /// <summary>
        /// Each flag has its own byte at 64, 65 and 66, and only bit 0 is tested. A byte of 2
        /// therefore reads as false, and a byte of 3 reads as true.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { { return (Memory.ReadUInt8(Address + 64, false) & 1) != 0; }; } }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { { return (Memory.ReadUInt8(Address + 65, false) & 1) != 0; }; } }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { { return (Memory.ReadUInt8(Address + 66, false) & 1) != 0; }; } }
        /// <summary>
        /// A full 32-bit read at 68, after the three flag bytes; byte 67 is not read by any member
        /// here.
        /// </summary>
        System.UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags { get { { return Memory.ReadUInt32(Address + 68, false); }; } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { { return MemoryObject.FromAddress<BSFixedString>(Address + 72); }; } }
        /// <summary>
        /// Returns the framework's type instance infos for the numeric id 4324. Each class in this
        /// file passes its own id, so the id must stay paired with its class.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4324); } }

        public override string ToString()
        {
            // Produces base.ToString() followed by a parenthesised description. For example, with
            // no source file, FunctionName "Foo" and ObjectTypeName "Bar", the suffix is "(File:
            // <unknown_file>, Type: Bar, Name: Foo)". The "File: " prefix makes _value non-empty
            // in every case, so the parentheses are always added.
            StringBuilder sb = new StringBuilder(128);
            int count = 0;
            sb.Append(base.ToString());
            string _value = null;
            {
                // Each name falls back to a placeholder when it is null or empty, so a failed
                // native lookup still yields a readable label instead of a blank field.
                string temp_0 = ((BSScript.IFunction)(this)).SourceFileName;
                if (string.IsNullOrEmpty(temp_0))
                {
                    temp_0 = "<unknown_file>";
                }
                string temp_1 = ((BSScript.IFunction)(this)).FunctionName;
                if (string.IsNullOrEmpty(temp_1))
                {
                    temp_1 = "<unnamed_function>";
                }
                string temp_2 = ((BSScript.IFunction)(this)).ObjectTypeName;
                if (string.IsNullOrEmpty(temp_2))
                {
                    temp_2 = "<unnamed_type>";
                }
                // Type is printed before Name even though the function name is fetched first.
                _value = "File: " + temp_0 + ", Type: " + temp_2 + ", Name: " + temp_1;
            }
            if (_value != null && _value.Length > 0)
            {
                // count records how many parts have been appended, so the first part opens the
                // parenthesis and any later part gets a comma. With the single part here, it
                // always opens.
                sb.Append((++count) == 1 ? "(" : ", ");
                sb.Append(_value);
            }
            if (count != 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Returns the native address of the requested view. The three script function interfaces
        /// start at the object itself, the reference-count part starts 8 bytes in, and any other T
        /// yields IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSScript.NativeFunction0<BSScript.StaticFunctionTag, System.Boolean>))
            {
                return Address + 0;
            }
            else if (typeof(T) == typeof(BSScript.NF_util.NativeFunctionBase))
            {
                return Address + 0;
            }
            else if (typeof(T) == typeof(BSScript.IFunction))
            {
                return Address + 0;
            }
            else if (typeof(T) == typeof(BSIntrusiveRefCounted))
            {
                // BSIntrusiveRefCounted is the only view here that is not at offset 0; code using
                // this view needs the shifted address, not Address.
                return Address + 8;
            }
            else
            {
                return System.IntPtr.Zero;
            }
        }
    }

    /// <summary>
    /// Same layout and behaviour as the bool variant above, with float as the return type argument
    /// and type info id 4325.
    /// </summary>
    internal sealed unsafe class impl_10e5_BSScript__NativeFunction0_BSScript__StaticFunctionTag__float_ : VirtualObject, BSScript.NativeFunction0<BSScript.StaticFunctionTag, System.Single>
    {
        string BSScript.IFunction.SourceFileName { get { BSFixedString __result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128)); return __result != null ? __result.Text : null; } }
        string BSScript.IFunction.FunctionName { get { BSFixedString __result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8)); return __result != null ? __result.Text : null; } }
        string BSScript.IFunction.ObjectTypeName { get { BSFixedString __result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16)); return __result != null ? __result.Text : null; } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { { return MemoryObject.FromAddress<BSFixedString>(Address + 16); }; } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { { return MemoryObject.FromAddress<BSFixedString>(Address + 24); }; } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { { return MemoryObject.FromAddress<BSFixedString>(Address + 32); }; } }
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { { return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40); }; } }
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48); }; } }
        bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { { return (Memory.ReadUInt8(Address + 64, false) & 1) != 0; }; } }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { { return (Memory.ReadUInt8(Address + 65, false) & 1) != 0; }; } }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { { return (Memory.ReadUInt8(Address + 66, false) & 1) != 0; }; } }
        System.UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags { get { { return Memory.ReadUInt32(Address + 68, false); }; } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { { return MemoryObject.FromAddress<BSFixedString>(Address + 72); }; } }
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4325); } }

        /// <summary>
        /// Output format matches the bool variant: the base text, then "(File: ..., Type: ...,
        /// Name: ...)" with the same placeholders.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int count = 0;
            sb.Append(base.ToString());
            string _value = null;
            {
                string temp_0 = ((BSScript.IFunction)(this)).SourceFileName;
                if (string.IsNullOrEmpty(temp_0))
                {
                    temp_0 = "<unknown_file>";
                }
                string temp_1 = ((BSScript.IFunction)(this)).FunctionName;
                if (string.IsNullOrEmpty(temp_1))
                {
                    temp_1 = "<unnamed_function>";
                }
                string temp_2 = ((BSScript.IFunction)(this)).ObjectTypeName;
                if (string.IsNullOrEmpty(temp_2))
                {
                    temp_2 = "<unnamed_type>";
                }
                _value = "File: " + temp_0 + ", Type: " + temp_2 + ", Name: " + temp_1;
            }
            if (_value != null && _value.Length > 0)
            {
                sb.Append((++count) == 1 ? "(" : ", ");
                sb.Append(_value);
            }
            if (count != 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }

        public override System.IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSScript.NativeFunction0<BSScript.StaticFunctionTag, System.Single>))
            {
                return Address + 0;
            }
            else if (typeof(T) == typeof(BSScript.NF_util.NativeFunctionBase))
            {
                return Address + 0;
            }
            else if (typeof(T) == typeof(BSScript.IFunction))
            {
                return Address + 0;
            }
            else if (typeof(T) == typeof(BSIntrusiveRefCounted))
            {
                return Address + 8;
            }
            else
            {
                return System.IntPtr.Zero;
            }
        }
    }

    /// <summary>
    /// Same layout and behaviour again, with TESObjectREFR as the return type argument and type
    /// info id 4326.
    /// </summary>
    internal sealed unsafe class impl_10e6_BSScript__NativeFunction0_BSScript__StaticFunctionTag__TESObjectREFR__ : VirtualObject, BSScript.NativeFunction0<BSScript.StaticFunctionTag, TESObjectREFR>
    {
        string BSScript.IFunction.SourceFileName { get { BSFixedString __result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128)); return __result != null ? __result.Text : null; } }
        string BSScript.IFunction.FunctionName { get { BSFixedString __result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8)); return __result != null ? __result.Text : null; } }
        string BSScript.IFunction.ObjectTypeName { get { BSFixedString __result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16)); return __result != null ? __result.Text : null; } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { { return MemoryObject.FromAddress<BSFixedString>(Address + 16); }; } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { { return MemoryObject.FromAddress<BSFixedString>(Address + 24); }; } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { { return MemoryObject.FromAddress<BSFixedString>(Address + 32); }; } }
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { { return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40); }; } }
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48); }; } }
        bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { { return (Memory.ReadUInt8(Address + 64, false) & 1) != 0; }; } }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { { return (Memory.ReadUInt8(Address + 65, false) & 1) != 0; }; } }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { { return (Memory.ReadUInt8(Address + 66, false) & 1) != 0; }; } }
        System.UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags { get { { return Memory.ReadUInt32(Address + 68, false); }; } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { { return MemoryObject.FromAddress<BSFixedString>(Address + 72); }; } }
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4326); } }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int count = 0;
            sb.Append(base.ToString());
            string _value = null;
            {
                string temp_0 = ((BSScript.IFunction)(this)).SourceFileName;
                if (string.IsNullOrEmpty(temp_0))
                {
                    temp_0 = "<unknown_file>";
                }
                string temp_1 = ((BSScript.IFunction)(this)).FunctionName;
                if (string.IsNullOrEmpty(temp_1))
                {
                    temp_1 = "<unnamed_function>";
                }
                string temp_2 = ((BSScript.IFunction)(this)).ObjectTypeName;
                if (string.IsNullOrEmpty(temp_2))
                {
                    temp_2 = "<unnamed_type>";
                }
                _value = "File: " + temp_0 + ", Type: " + temp_2 + ", Name: " + temp_1;
            }
            if (_value != null && _value.Length > 0)
            {
                sb.Append((++count) == 1 ? "(" : ", ");
                sb.Append(_value);
            }
            if (count != 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }

        public override System.IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSScript.NativeFunction0<BSScript.StaticFunctionTag, TESObjectREFR>))
            {
                return Address + 0;
            }
            else if (typeof(T) == typeof(BSScript.NF_util.NativeFunctionBase))
            {
                return Address + 0;
            }
            else if (typeof(T) == typeof(BSScript.IFunction))
            {
                return Address + 0;
            }
            else if (typeof(T) == typeof(BSIntrusiveRefCounted))
            {
                return Address + 8;
            }
            else
            {
                return System.IntPtr.Zero;
            }
        }
    }

    /// <summary>
    /// Managed view of a weather form. The TESForm members read the common form header at the start
    /// of the object, and the TESWeather members read weather data at fixed offsets running up to
    /// 2256.
    /// </summary>
    internal sealed unsafe class impl_10e7_TESWeather : VirtualObject, TESWeather
    {
        /// <summary>
        /// FormSourceFiles is wrapped in place at 8. The flags, id, game flags and type are read
        /// directly as 32, 32, 16 and 8-bit values at 16, 20, 24 and 26.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles { get { return MemoryObject.FromAddress<TESFileContainer>(Address + 8); } }
        uint TESForm.FormFlags { get { return Memory.ReadUInt32(Address + 16, false); } }
        uint TESForm.FormId { get { return Memory.ReadUInt32(Address + 20, false); } }
        TESForm.InGameFormFlags TESForm.FormGameFlags { get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 24, false); } }
        /// <summary>
        /// The raw byte is cast to FormTypes without a range check, so an unexpected byte produces
        /// an enum value with no named member.
        /// </summary>
        FormTypes TESForm.FormType { get { return (NetScriptFramework.SkyrimSE.FormTypes)Memory.ReadUInt8(Address + 26, false); } }
        /// <summary>
        /// Calls the virtual function selected by 400, which returns a string pointer. A zero
        /// pointer gives null, and any other value is read as a string.
        /// </summary>
        string TESForm.EditorId { get { nint r = this.InvokeVTableThisCall<TESForm>(400); return r != IntPtr.Zero ? Memory.ReadString(r, false) : null; } }
        /// <summary>
        /// Calls the native function resolved through VID55288 with the TESForm address and
        /// converts the result with ToInt32Safe. Cast&lt;TESForm&gt; returns Address unchanged, so
        /// the NullReferenceException fires only when Address itself is zero.
        /// </summary>
        int TESForm.GoldValue { get { { nint _this = this.Cast<TESForm>(); if (_this == IntPtr.Zero) { throw new NullReferenceException("this"); } return Memory.InvokeCdecl(__VIDS.VID55288.Value, IntPtr.Zero, IntPtr.Zero, _this).ToInt32Safe(); }; } }
        bool TESForm.Has3D { get { return this.InvokeVTableThisCall<TESForm>(312).ToBool(); } }
        /// <summary>
        /// Checks both arguments before the call through VID55289. A null keyword throws
        /// ArgumentNullException, and a keyword whose Cast&lt;BGSKeyword&gt; gives zero throws
        /// InvalidCastException, so the native call is never made with a zero keyword address.
        /// </summary>
        public bool HasKeyword(BGSKeyword keyword) { { nint _this = this.Cast<TESForm>(); if (_this == IntPtr.Zero) { throw new NullReferenceException("this"); } if (keyword == null) { throw new ArgumentNullException("keyword"); }; nint __to_BGSKeyword = ((IMemoryObject)keyword).Cast<BGSKeyword>(); if (__to_BGSKeyword == IntPtr.Zero) { throw new InvalidCastException("keyword to BGSKeyword"); }; return Memory.InvokeCdecl(__VIDS.VID55289.Value, IntPtr.Zero, IntPtr.Zero, _this, __to_BGSKeyword).ToBool(); }; }
        /// <summary>
        /// Takes each keyword that KeywordCache returns for the text and returns true at the first
        /// one this form has. If the cache yields none, the result is false without any native
        /// call.
        /// </summary>
        public bool HasKeywordText(string keyword) { if (keyword == null) { throw new ArgumentNullException("keyword"); }; foreach (BGSKeyword k in KeywordCache.Get(keyword)) { if (HasKeyword(k)) { return true; } }; return false; }
        /// <summary>
        /// Allocates a zeroed 16-byte buffer and passes it to the virtual function selected by 368.
        /// The returned pointer is read as a string inside the using block, so the read finishes
        /// before the buffer is released, even if the pointer refers into that buffer.
        /// </summary>
        string TESForm.Name { get { using (MemoryAllocation _result_playback = Memory.Allocate(16)) { _result_playback.Zero(); nint res = this.InvokeVTableThisCall<TESForm>(368, _result_playback.Address); return res != IntPtr.Zero ? Memory.ReadString(res, false) : null; }; } }
        bool TESForm.PlayerKnows { get { return this.InvokeVTableThisCall<TESForm>(184).ToBool(); } }
        /// <summary>
        /// The cloud arrays are packed back to back. 32 texture structs of 16 bytes starting at 32
        /// fill 512 bytes up to 544, where 32 signed Y speeds run to 576, followed by 32 X speeds
        /// up to 608. Changing one count or element size means checking every following offset.
        /// </summary>
        NetScriptFramework.FixedMemoryArray<TESTexture1024> TESWeather.CloudTextures { get { { IntPtr __item = Address + 32; return new NetScriptFramework.FixedMemoryArray<TESTexture1024>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<TESTexture1024>(16), __item, 32); }; } }
        NetScriptFramework.FixedMemoryArray<System.SByte> TESWeather.CloudLayerSpeedY { get { { IntPtr __item = Address + 544; return new NetScriptFramework.FixedMemoryArray<System.SByte>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Int8(), __item, 32); }; } }
        NetScriptFramework.FixedMemoryArray<System.SByte> TESWeather.CloudLayerSpeedX { get { { IntPtr __item = Address + 576; return new NetScriptFramework.FixedMemoryArray<System.SByte>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Int8(), __item, 32); }; } }
        /// <summary>
        /// CloudColorData and CloudAlpha return the pointer-sized value stored at 608 and 1120, not
        /// those offsets' own addresses. The 512 bytes between 608 and 1120, and between 1120 and
        /// the disabled-bits word at 1632, are not read by any other member here.
        /// </summary>
        nint TESWeather.CloudColorData { get { return Memory.ReadPointer(Address + 608, false); } }
        nint TESWeather.CloudAlpha { get { return Memory.ReadPointer(Address + 1120, false); } }
        uint TESWeather.CloudLayerDisabledBits { get { return Memory.ReadUInt32(Address + 1632, false); } }
        /// <summary>
        /// WeatherInfo and FogInfo are wrapped in place at 1636 and 1656. 1636 lies 4 bytes past
        /// the 32-bit disabled-bits word at 1632.
        /// </summary>
        TESWeather.Data TESWeather.WeatherInfo { get { { return MemoryObject.FromAddress<TESWeather.Data>(Address + 1636); }; } }
        TESWeather.FogData TESWeather.FogInfo { get { { return MemoryObject.FromAddress<TESWeather.FogData>(Address + 1656); }; } }
        nint TESWeather.ColorData { get { return Memory.ReadPointer(Address + 1688, false); } }
        /// <summary>
        /// Sounds and SkyStatics are containers wrapped in place at 1960 and 1976. NumCloudLayers
        /// at 2000 is a separately stored count and is not derived from the fixed 32-entry cloud
        /// arrays.
        /// </summary>
        TESWeather.WeatherSoundList TESWeather.Sounds { get { return MemoryObject.FromAddress<TESWeather.WeatherSoundList>(Address + 1960); } }
        BSTArray<TESObjectSTAT, BSTArrayHeapAllocator> TESWeather.SkyStatics { get { return MemoryObject.FromAddress<BSTArray<TESObjectSTAT, BSTArrayHeapAllocator>>(Address + 1976); } }
        int TESWeather.NumCloudLayers { get { return Memory.ReadInt32(Address + 2000, false); } }
        /// <summary>
        /// Four image space references of 8 bytes each run from 2008 to 2040. Four 32-byte ambient
        /// lighting structs then fill 128 bytes up to the Aurora model at 2168.
        /// </summary>
        NetScriptFramework.FixedMemoryArray<TESImageSpace> TESWeather.ImageSpaces { get { { IntPtr __item = Address + 2008; return new NetScriptFramework.FixedMemoryArray<TESImageSpace>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Reference<TESImageSpace>(), __item, 4); }; } }
        NetScriptFramework.FixedMemoryArray<BGSDirectionalAmbientLightingColors> TESWeather.DirectionalAmbientLightingColors { get { { IntPtr __item = Address + 2040; return new NetScriptFramework.FixedMemoryArray<BGSDirectionalAmbientLightingColors>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<BGSDirectionalAmbientLightingColors>(32), __item, 4); }; } }
        TESModel TESWeather.Aurora { get { { return MemoryObject.FromAddress<TESModel>(Address + 2168); }; } }
        /// <summary>
        /// Unlike the in-place members, the lens flare, precipitation data and reference effect are
        /// pointer fields: the stored pointer is read first, then the object it points to is
        /// wrapped.
        /// </summary>
        BGSLensFlare TESWeather.SunGlareLensFlare { get { return MemoryObject.FromAddress<BGSLensFlare>(Memory.ReadPointer(Address + 2208, false)); } }
        /// <summary>
        /// Four volumetric lighting references starting at 2216 end at 2248, where the
        /// precipitation pointer sits; the reference effect pointer follows at 2256.
        /// </summary>
        NetScriptFramework.FixedMemoryArray<BGSVolumetricLighting> TESWeather.VolumetricLighting { get { { IntPtr __item = Address + 2216; return new NetScriptFramework.FixedMemoryArray<BGSVolumetricLighting>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Reference<BGSVolumetricLighting>(), __item, 4); }; } }
        BGSShaderParticleGeometryData TESWeather.PrecipitationData { get { return MemoryObject.FromAddress<BGSShaderParticleGeometryData>(Memory.ReadPointer(Address + 2248, false)); } }
        BGSReferenceEffect TESWeather.ReferenceEffect { get { return MemoryObject.FromAddress<BGSReferenceEffect>(Memory.ReadPointer(Address + 2256, false)); } }
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4327); } }

        /// <summary>
        /// Builds the label in stages: the editor id, then the display name in backticks, then a
        /// "Name: " prefix if either was found, then the FormId as eight hex digits, then the
        /// source files. For editor id "Foo", name "Bar", id 0x1A and files [A.esm, B.esp], the
        /// value is "Name: Foo `Bar`, FormId: 0000001A, File: `B.esp &lt;- A.esm`".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int count = 0;
            sb.Append(base.ToString());
            string _value = null;
            {
                StringBuilder txtName = new StringBuilder(128);
                TESForm form = this;
                string editorId = form.EditorId;
                if (!string.IsNullOrEmpty(editorId))
                {
                    txtName.Append(editorId);
                }
                string name = form.Name;
                if (!string.IsNullOrEmpty(name))
                {
                    if (txtName.Length > 0)
                    {
                        txtName.Append(" ");
                    }
                    txtName.Append("`");
                    txtName.Append(name);
                    txtName.Append("`");
                }
                if (txtName.Length > 0)
                {
                    // The prefix is inserted only after both name parts are known, so a form with
                    // neither name gets no empty Name field.
                    txtName.Insert(0, "Name: ");
                    txtName.Append(", ");
                }
                txtName.Append("FormId: ");
                txtName.Append(form.FormId.ToString("X8"));
                TESFileContainer container = form.FormSourceFiles;
                if (container != null)
                {
                    TESFileArray array = container.FileArray;
                    if (array != null)
                    {
                        List<string> files = new List<string>(4);
                        // Files with a null or empty name are skipped, so an array that holds only
                        // unnamed files adds no File field.
                        foreach (TESFile file in array)
                        {
                            string filename = file.Name;
                            if (!string.IsNullOrEmpty(filename))
                            {
                                files.Add(filename);
                            }
                        }
                        // Reversing puts the last entry of the file array first, and the entries
                        // are joined by " <- ".
                        if (files.Count > 1)
                        {
                            files.Reverse();
                        }
                        if (files.Count > 0)
                        {
                            txtName.Append(", File: `");
                            txtName.Append(string.Join(" <- ", files));
                            txtName.Append("`");
                        }
                    }
                }
                _value = txtName.ToString();
            }
            if (_value != null && _value.Length > 0)
            {
                sb.Append((++count) == 1 ? "(" : ", ");
                sb.Append(_value);
            }
            if (count != 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Adds this weather form itself to the gatherer; this is the only class in the file that
        /// overrides crash log gathering.
        /// </summary>
        public override void GatherObjectsForCrashLog(NetScriptFramework.InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }

        /// <summary>
        /// TESWeather, TESForm and BaseFormComponent all begin at the object address, so GoldValue
        /// and HasKeyword get Address back from Cast&lt;TESForm&gt;. Any other T gives IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(TESWeather))
            {
                return Address + 0;
            }
            else if (typeof(T) == typeof(TESForm))
            {
                return Address + 0;
            }
            else if (typeof(T) == typeof(BaseFormComponent))
            {
                return Address + 0;
            }
            else
            {
                return System.IntPtr.Zero;
            }
        }
    }
}
