/*
 * Gives managed access to a native Papyrus function object that lives in game memory. Each
 * NativeFunctionBase property reads a fixed offset from Address, while the IFunction name
 * properties call into the object's virtual table and turn the returned pointer into text.
 * TypeInfos and Cast let the framework identify the object by its key and move to the address each
 * interface expects. Nothing is cached, so every property read goes back to game memory when it is
 * called.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using TypeInfo = NetScriptFramework.SkyrimSE.BSScript.TypeInfo;
    using static NetScriptFramework.SkyrimSE.BSScript;
    using static NetScriptFramework.SkyrimSE.BSScript.Internal;
    using System.Text;

    /// <summary>
    /// Wrapper of BSScript.NativeFunction0&lt;TESObjectCELL, TESFaction&gt;. Its bases sit at offset 0
    /// except BSIntrusiveRefCounted at 8; offsets and members are as the wrappers of the other
    /// instances give them (impl_10bc_BSScript__NativeFunction0_ActiveEffect__Actor__,
    /// impl_1117_BSScript__NativeFunction0_TESObjectREFR__float_,
    /// impl_1118_BSScript__NativeFunction0_TESObjectREFR__int32_, ...).
    /// </summary>
    internal sealed class impl_110e_BSScript__NativeFunction0_TESObjectCELL__TESFaction__ : VirtualObject, BSScript.NativeFunction0<TESObjectCELL, TESFaction>
    {
        /// <summary>
        /// Each string field is a BSFixedString held inline, so its wrapper is made at Address plus
        /// the offset rather than by following a pointer; FuncName, ClassName and StateName sit
        /// eight bytes apart at 16, 24 and 32.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(Address + 24); }
        }

        VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get { return MemoryObject.FromAddress<VDescTable>(Address + 48); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get { return MemoryObject.FromAddress<BSFixedString>(Address + 72); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(Address + 16); }
        }

        /// <summary>
        /// The three flags are separate bytes at 64, 65 and 66, and only bit 0 of each counts, so a
        /// byte of 0x03 reads true and 0x02 reads false.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get { return (Memory.ReadUInt8(Address + 65) & 0x1) != 0; }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get { return (Memory.ReadUInt8(Address + 66) & 0x1) != 0; }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get { return (Memory.ReadUInt8(Address + 64) & 0x1) != 0; }
        }

        TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get { return MemoryObject.FromAddress<TypeInfo>(Address + 40); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(Address + 32); }
        }

        /// <summary>
        /// UserFlags is read as a whole four-byte value at 68, between the flag bytes and DocString
        /// at 72.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get { return Memory.ReadUInt32(Address + 68); }
        }

        /// <summary>
        /// The name comes from a virtual call rather than a field read; a null wrapper gives null
        /// instead of dereferencing Text.
        /// </summary>
        string BSScript.IFunction.FunctionName
        {
            get
            {
                BSFixedString str = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8));
                return str != null ? str.Text : null;
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                BSFixedString str = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16));
                return str != null ? str.Text : null;
            }
        }

        string BSScript.IFunction.SourceFileName
        {
            get
            {
                BSFixedString str = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128));

                return str != null ? str.Text : null;
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x110e); } }

        /// <summary>
        /// Any T not listed below gives IntPtr.Zero, which callers must check; the tests are plain
        /// ifs, but the types differ, so at most one matches.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(BSScript.NativeFunction0<TESObjectCELL, TESFaction>))
            {
                delta = 0;
            }
            if (type == typeof(BSScript.NF_util.NativeFunctionBase))
            {
                delta = 0;
            }
            if (type == typeof(BSScript.IFunction))
            {
                delta = 0;
            }
            // The ref-count base starts 8 bytes in, so with Address 0x1000 a cast to
            // BSIntrusiveRefCounted returns 0x1008.
            if (type == typeof(BSIntrusiveRefCounted))
            {
                delta = 8;
            }

            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
