/*
 * Four sealed wrappers give managed access to native script-function objects viewed as
 * NativeFunction0 over TESObjectREFR, with return types float, int32, TESFaction and TESForm. Each
 * class reads its descriptive fields from memory at fixed offsets from this.Address. It gets the
 * source file, function and object type names by calling virtual functions through the IFunction
 * table. ToString joins those three names, with fallbacks for missing text, and Cast<T> maps each
 * supported interface to a byte offset inside the same object. The classes keep no fields of their
 * own, so every read reflects the native object's memory at the moment of the call.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Views the native object as NativeFunction0 over TESObjectREFR with a float return type. The
    /// memory layout used below is the same in all four classes, which differ only in the return
    /// type argument, the id passed to GetTypeInstanceInfos and the first type checked in
    /// Cast&lt;T&gt;.
    /// </summary>
    internal sealed class impl_1117_BSScript__NativeFunction0_TESObjectREFR__float_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction0<TESObjectREFR, System.Single>
    {
        #region Fields
        // Implementation of the fields on BSScript::NativeFunction0<TESObjectREFR, float>
        #endregion

        #region Properties and events
        // Implementation of the properties and events on BSScript::NativeFunction0<TESObjectREFR, float>
        // BSScript::IFunction
         string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Calls the IFunction virtual function selected by 128 with no arguments beyond
                // the object itself, then treats the returned value as the address of a
                // BSFixedString whose Text becomes the result.
                var res = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>((int)(128), ((NetScriptFramework.InvokeArgument[])(new NetScriptFramework.InvokeArgument[] {}))));
                // The cast to object makes this a plain reference check, so a null wrapper yields
                // null instead of throwing; ToString then substitutes "<unknown_file>".
                return ((object)res != null) ? (res.Text) : (null);
            }
        }

         string BSScript.IFunction.FunctionName
        {
            get
            {
                // Same path as SourceFileName, but through the virtual entry selected by 8.
                var res = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>((int)(8), ((NetScriptFramework.InvokeArgument[])(new NetScriptFramework.InvokeArgument[] {}))));
                return ((object)res != null) ? (res.Text) : (null);
            }
        }

         string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // Entry 16 supplies the object type name; a null wrapper again gives null, which
                // ToString turns into "<unnamed_type>".
                var res = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>((int)(16), ((NetScriptFramework.InvokeArgument[])(new NetScriptFramework.InvokeArgument[] {}))));
                return ((object)res != null) ? (res.Text) : (null);
            }
        }

        // BSScript::NF_util::NativeFunctionBase
         BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // FuncName, ClassName and StateName are read from 16, 24 and 32, eight bytes
                // apart, with no virtual call, so they can differ from what the IFunction getters
                // return.
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + (16));
            }
        }

         BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + (24));
            }
        }

         BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + (32));
            }
        }

         BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                // The type info wrapper starts at 40, and the descriptor table at 48 spans the
                // bytes up to the flag bytes at 64.
                return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>((IntPtr)this.Address + (40));
            }
        }

         BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>((IntPtr)this.Address + (48));
            }
        }

         bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only bit 0 of the byte at 64 counts: a byte of 3 gives true, a byte of 2 gives
                // false. The other bits of that byte are ignored.
                return (NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + (64), (bool)(false)) & 1) != 0;
            }
        }

         bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                // The tasklet flag has its own byte at 65, tested the same way as IsStatic.
                return (NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + (65), (bool)(false)) & 1) != 0;
            }
        }

         bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                // The latent flag is bit 0 of the byte at 66.
                return (NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + (66), (bool)(false)) & 1) != 0;
            }
        }

         uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // A full 32-bit read at 68; byte 67 is not covered by any property, and DocString
                // follows at 72.
                return NetScriptFramework.Memory.ReadUInt32((IntPtr)this.Address + (68), (bool)(false));
            }
        }

         BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + (72));
            }
        }

        // NetScriptFramework::VirtualObject
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up the runtime type info list under the fixed id 4375; each of the four
                // classes passes its own id here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)(4375));
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Does no work itself; every getter reads relative to this.Address, so an instance is only
        /// meaningful once its address points at a live native object.
        /// </summary>
        public impl_1117_BSScript__NativeFunction0_TESObjectREFR__float_()
        {
        }

        #endregion

        #region Methods
        // Implementation of the methods on BSScript::NativeFunction0<TESObjectREFR, float>
        public override string ToString()
        {
            // 128 is only the starting capacity; the builder grows if the names are longer.
            var stringBuilder = new System.Text.StringBuilder(128);
            int count = 0;
            // The base text always comes first, and the name details are appended after it in
            // parentheses.
            stringBuilder.Append(base.ToString());
            string typeName = null;
            // Going through the interface runs the explicit implementations above, so each of the
            // three names costs a separate virtual call into native code.
            string fileName = ((BSScript.IFunction)this).SourceFileName;
            // Null and empty are treated alike, so the final text never has a blank slot.
            if (string.IsNullOrEmpty(fileName)) { fileName = "<unknown_file>"; }
            string functionName = ((BSScript.IFunction)this).FunctionName;
            if (string.IsNullOrEmpty(functionName)) { functionName = "<unnamed_function>"; }
            string objectTypeName = ((BSScript.IFunction)this).ObjectTypeName;
            if (string.IsNullOrEmpty(objectTypeName)) { objectTypeName = "<unnamed_type>"; }
            // For a function named Foo with no file or type name, this gives "File:
            // <unknown_file>, Type: <unnamed_type>, Name: Foo".
            typeName = "File: " + fileName + ", Type: " + objectTypeName + ", Name: " + functionName;
            // typeName always starts with "File: ", so this branch is always taken and count ends
            // at 1.
            if (typeName != null && typeName.Length != 0)
            {
                // Starting from a count of 0, the first part opens with "(" and any later part
                // would be joined with ", "; with one part the result is base text plus "(File:
                // ..., Type: ..., Name: ...)".
                stringBuilder.Append((++count) == 1 ? "(" : ", ");
                stringBuilder.Append(typeName);
            }
            // The closing parenthesis is added only when an opening one was written.
            if (count > 0)
            {
                stringBuilder.Append(")");
            }
            return stringBuilder.ToString();
        }
        /// <summary>
        /// Returns the address at which the requested view of this object begins, or zero for a
        /// type this object does not support.
        /// </summary>
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // The checks are not chained with else, but the four types are distinct, so at most
            // one of them sets the offset.
            if (type == typeof(BSScript.NativeFunction0<TESObjectREFR, float>)) { offset = 0; }
            if (type == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = 0; }
            if (type == typeof(BSScript.IFunction)) { offset = 0; }
            // The BSIntrusiveRefCounted part starts eight bytes in: for an object at address 1000
            // this returns 1008, while the three function views return 1000.
            if (type == typeof(BSIntrusiveRefCounted)) { offset = 8; }
            if (offset.HasValue)
            {
                return (IntPtr)this.Address + offset.Value;
            }
            // Unlisted types give IntPtr.Zero, so callers must test for zero before treating the
            // result as an object.
            return IntPtr.Zero;
        }

        #endregion
    }
}

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Same layout and behavior as the float variant, for a native function object whose return
    /// type argument is int32.
    /// </summary>
    internal sealed class impl_1118_BSScript__NativeFunction0_TESObjectREFR__int32_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction0<TESObjectREFR, System.Int32>
    {
        #region Fields
        // Implementation of the fields on BSScript::NativeFunction0<TESObjectREFR, int32>
        #endregion

        #region Properties and events
        // Implementation of the properties and events on BSScript::NativeFunction0<TESObjectREFR, int32>
        // BSScript::IFunction
         string BSScript.IFunction.SourceFileName
        {
            get
            {
                // The IFunction entry selected by 128 returns the address of the file name string;
                // a null wrapper yields null.
                var res = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>((int)(128), ((NetScriptFramework.InvokeArgument[])(new NetScriptFramework.InvokeArgument[] {}))));
                return ((object)res != null) ? (res.Text) : (null);
            }
        }

         string BSScript.IFunction.FunctionName
        {
            get
            {
                // Entry 8 returns the function name; reading it runs native code each time, so the
                // value is never cached here.
                var res = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>((int)(8), ((NetScriptFramework.InvokeArgument[])(new NetScriptFramework.InvokeArgument[] {}))));
                return ((object)res != null) ? (res.Text) : (null);
            }
        }

         string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // Entry 16 returns the object type name.
                var res = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>((int)(16), ((NetScriptFramework.InvokeArgument[])(new NetScriptFramework.InvokeArgument[] {}))));
                return ((object)res != null) ? (res.Text) : (null);
            }
        }

        // BSScript::NF_util::NativeFunctionBase
         BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // The name fields at 16, 24 and 32 are wrapped at their addresses, with no vtable
                // call.
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + (16));
            }
        }

         BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + (24));
            }
        }

         BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + (32));
            }
        }

         BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>((IntPtr)this.Address + (40));
            }
        }

         BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                // The descriptor table sits at 48, between the return type at 40 and the flags at
                // 64.
                return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>((IntPtr)this.Address + (48));
            }
        }

         bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Bit 0 of the byte at 64; any higher bits set in that byte do not affect the
                // result.
                return (NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + (64), (bool)(false)) & 1) != 0;
            }
        }

         bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + (65), (bool)(false)) & 1) != 0;
            }
        }

         bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + (66), (bool)(false)) & 1) != 0;
            }
        }

         uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // Reads the four bytes at 68 as an unsigned value.
                return NetScriptFramework.Memory.ReadUInt32((IntPtr)this.Address + (68), (bool)(false));
            }
        }

         BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + (72));
            }
        }

        // NetScriptFramework::VirtualObject
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fixed id 4376 selects this class's type info list.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)(4376));
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Empty constructor; all state lives in native memory reached through this.Address.
        /// </summary>
        public impl_1118_BSScript__NativeFunction0_TESObjectREFR__int32_()
        {
        }

        #endregion

        #region Methods
        // Implementation of the methods on BSScript::NativeFunction0<TESObjectREFR, int32>
        public override string ToString()
        {
            var stringBuilder = new System.Text.StringBuilder(128);
            int count = 0;
            stringBuilder.Append(base.ToString());
            string typeName = null;
            string fileName = ((BSScript.IFunction)this).SourceFileName;
            // Each missing name is replaced independently, so one absent name does not hide the
            // other two.
            if (string.IsNullOrEmpty(fileName)) { fileName = "<unknown_file>"; }
            string functionName = ((BSScript.IFunction)this).FunctionName;
            if (string.IsNullOrEmpty(functionName)) { functionName = "<unnamed_function>"; }
            string objectTypeName = ((BSScript.IFunction)this).ObjectTypeName;
            if (string.IsNullOrEmpty(objectTypeName)) { objectTypeName = "<unnamed_type>"; }
            // The three names always appear in the order file, type, name, whatever order they
            // were read in.
            typeName = "File: " + fileName + ", Type: " + objectTypeName + ", Name: " + functionName;
            if (typeName != null && typeName.Length != 0)
            {
                stringBuilder.Append((++count) == 1 ? "(" : ", ");
                stringBuilder.Append(typeName);
            }
            if (count > 0)
            {
                stringBuilder.Append(")");
            }
            return stringBuilder.ToString();
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // The int32 return type is matched as int, the same type as System.Int32 in the class
            // declaration.
            if (type == typeof(BSScript.NativeFunction0<TESObjectREFR, int>)) { offset = 0; }
            if (type == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = 0; }
            if (type == typeof(BSScript.IFunction)) { offset = 0; }
            // The reference-counted base sits at offset 8; every other supported view starts at
            // the object's own address.
            if (type == typeof(BSIntrusiveRefCounted)) { offset = 8; }
            if (offset.HasValue)
            {
                return (IntPtr)this.Address + offset.Value;
            }
            // Zero signals that T is not one of the four supported views.
            return IntPtr.Zero;
        }

        #endregion
    }
}

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Same layout and behavior, for a native function object whose return type argument is
    /// TESFaction.
    /// </summary>
    internal sealed class impl_1119_BSScript__NativeFunction0_TESObjectREFR__TESFaction__ : NetScriptFramework.VirtualObject, BSScript.NativeFunction0<TESObjectREFR, TESFaction>
    {
        #region Fields
        // Implementation of the fields on BSScript::NativeFunction0<TESObjectREFR, TESFaction*>
        #endregion

        #region Properties and events
        // Implementation of the properties and events on BSScript::NativeFunction0<TESObjectREFR, TESFaction*>
        // BSScript::IFunction
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Entry 128 again supplies the source file name through a BSFixedString address.
                var res = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>((int)(128), ((NetScriptFramework.InvokeArgument[])(new NetScriptFramework.InvokeArgument[] {}))));
                return ((object)res != null) ? (res.Text) : (null);
            }
        }

         string BSScript.IFunction.FunctionName
        {
            get
            {
                // Entry 8 gives the function name.
                var res = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>((int)(8), ((NetScriptFramework.InvokeArgument[])(new NetScriptFramework.InvokeArgument[] {}))));
                return ((object)res != null) ? (res.Text) : (null);
            }
        }

         string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // Entry 16 gives the object type name; ToString falls back to "<unnamed_type>"
                // when this is null or empty.
                var res = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>((int)(16), ((NetScriptFramework.InvokeArgument[])(new NetScriptFramework.InvokeArgument[] {}))));
                return ((object)res != null) ? (res.Text) : (null);
            }
        }

        // BSScript::NF_util::NativeFunctionBase
         BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + (16));
            }
        }

         BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + (24));
            }
        }

         BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + (32));
            }
        }

         BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                // The return type descriptor is read at 40 in all four classes, whatever the
                // return type argument is.
                return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>((IntPtr)this.Address + (40));
            }
        }

         BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>((IntPtr)this.Address + (48));
            }
        }

         bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only the lowest bit of byte 64 decides the result.
                return (NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + (64), (bool)(false)) & 1) != 0;
            }
        }

         bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + (65), (bool)(false)) & 1) != 0;
            }
        }

         bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                // IsLatent tests bit 0 of byte 66.
                return (NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + (66), (bool)(false)) & 1) != 0;
            }
        }

         uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                return NetScriptFramework.Memory.ReadUInt32((IntPtr)this.Address + (68), (bool)(false));
            }
        }

         BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + (72));
            }
        }

        // NetScriptFramework::VirtualObject
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fixed id 4377 selects this class's type info list.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)(4377));
            }
        }

        #endregion

        #region Constructors
        public impl_1119_BSScript__NativeFunction0_TESObjectREFR__TESFaction__()
        {
        }

        #endregion

        #region Methods
        // Implementation of the methods on BSScript::NativeFunction0<TESObjectREFR, TESFaction*>
        public override string ToString()
        {
            var stringBuilder = new System.Text.StringBuilder(128);
            int count = 0;
            stringBuilder.Append(base.ToString());
            string typeName = null;
            string fileName = ((BSScript.IFunction)this).SourceFileName;
            if (string.IsNullOrEmpty(fileName)) { fileName = "<unknown_file>"; }
            string functionName = ((BSScript.IFunction)this).FunctionName;
            if (string.IsNullOrEmpty(functionName)) { functionName = "<unnamed_function>"; }
            string objectTypeName = ((BSScript.IFunction)this).ObjectTypeName;
            if (string.IsNullOrEmpty(objectTypeName)) { objectTypeName = "<unnamed_type>"; }
            typeName = "File: " + fileName + ", Type: " + objectTypeName + ", Name: " + functionName;

            if (typeName != null && typeName.Length != 0)
            {
                // count goes from 0 to 1 here, so "(" is written before the single details part.
                stringBuilder.Append((++count) == 1 ? "(" : ", ");
                stringBuilder.Append(typeName);
            }
            if (count > 0)
            {
                stringBuilder.Append(")");
            }
            return stringBuilder.ToString();
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // The TESFaction variant of the function interface is the only type that differs from
            // the other classes' checks.
            if (type == typeof(BSScript.NativeFunction0<TESObjectREFR, TESFaction>)) { offset = 0; }
            if (type == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = 0; }
            if (type == typeof(BSScript.IFunction)) { offset = 0; }
            // A request for the reference-counted base lands eight bytes past this.Address.
            if (type == typeof(BSIntrusiveRefCounted)) { offset = 8; }
            if (offset.HasValue)
            {
                return (IntPtr)this.Address + offset.Value;
            }
            // Types outside the four listed views give IntPtr.Zero.
            return IntPtr.Zero;
        }

        #endregion
    }
}

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Same layout and behavior, for a native function object whose return type argument is
    /// TESForm.
    /// </summary>
    internal sealed class impl_111a_BSScript__NativeFunction0_TESObjectREFR__TESForm__ : NetScriptFramework.VirtualObject, BSScript.NativeFunction0<TESObjectREFR, TESForm>
    {
        #region Fields
        // Implementation of the fields on BSScript::NativeFunction0<TESObjectREFR, TESForm*>
        #endregion

        #region Properties and events
        // Implementation of the properties and events on BSScript::NativeFunction0<TESObjectREFR, TESForm*>
        // BSScript::IFunction
         string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Entry 128 returns the address of the file name string, which is wrapped and read
                // through Text.
                var res = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>((int)(128), ((NetScriptFramework.InvokeArgument[])(new NetScriptFramework.InvokeArgument[] {}))));
                return ((object)res != null) ? (res.Text) : (null);
            }
        }

         string BSScript.IFunction.FunctionName
        {
            get
            {
                // Entry 8 supplies the function name.
                var res = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>((int)(8), ((NetScriptFramework.InvokeArgument[])(new NetScriptFramework.InvokeArgument[] {}))));
                return ((object)res != null) ? (res.Text) : (null);
            }
        }

         string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // Entry 16 supplies the object type name.
                var res = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>((int)(16), ((NetScriptFramework.InvokeArgument[])(new NetScriptFramework.InvokeArgument[] {}))));
                return ((object)res != null) ? (res.Text) : (null);
            }
        }

        // BSScript::NF_util::NativeFunctionBase
         BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // FuncName is read at 16, eight bytes after the reference-counted part that
                // Cast<T> places at 8.
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + (16));
            }
        }

         BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + (24));
            }
        }

         BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + (32));
            }
        }

         BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>((IntPtr)this.Address + (40));
            }
        }

         BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>((IntPtr)this.Address + (48));
            }
        }

         bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                return (NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + (64), (bool)(false)) & 1) != 0;
            }
        }

         bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                // The tasklet flag is bit 0 of byte 65.
                return (NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + (65), (bool)(false)) & 1) != 0;
            }
        }

         bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (NetScriptFramework.Memory.ReadUInt8((IntPtr)this.Address + (66), (bool)(false)) & 1) != 0;
            }
        }

         uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // A 32-bit read at 68, ending just before DocString at 72.
                return NetScriptFramework.Memory.ReadUInt32((IntPtr)this.Address + (68), (bool)(false));
            }
        }

         BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + (72));
            }
        }

        // NetScriptFramework::VirtualObject
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fixed id 4378 selects this class's type info list.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)(4378));
            }
        }

        #endregion

        #region Constructors
        public impl_111a_BSScript__NativeFunction0_TESObjectREFR__TESForm__()
        {
        }

        #endregion

        #region Methods
        // Implementation of the methods on BSScript::NativeFunction0<TESObjectREFR, TESForm*>
        public override string ToString()
        {
            var stringBuilder = new System.Text.StringBuilder(128);
            int count = 0;
            stringBuilder.Append(base.ToString());
            string typeName = null;
            string fileName = ((BSScript.IFunction)this).SourceFileName;
            if (string.IsNullOrEmpty(fileName)) { fileName = "<unknown_file>"; }
            string functionName = ((BSScript.IFunction)this).FunctionName;
            if (string.IsNullOrEmpty(functionName)) { functionName = "<unnamed_function>"; }
            string objectTypeName = ((BSScript.IFunction)this).ObjectTypeName;
            if (string.IsNullOrEmpty(objectTypeName)) { objectTypeName = "<unnamed_type>"; }
            // With all three names present, only the real names show; each fallback applies only
            // to the name that was missing.
            typeName = "File: " + fileName + ", Type: " + objectTypeName + ", Name: " + functionName;

            if (typeName != null && typeName.Length != 0)
            {
                stringBuilder.Append((++count) == 1 ? "(" : ", ");
                stringBuilder.Append(typeName);
            }
            if (count > 0)
            {
                stringBuilder.Append(")");
            }
            return stringBuilder.ToString();
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Requests for the TESForm function view return the object's own address.
            if (type == typeof(BSScript.NativeFunction0<TESObjectREFR, TESForm>)) { offset = 0; }
            if (type == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = 0; }
            if (type == typeof(BSScript.IFunction)) { offset = 0; }
            // The reference-counted base is the only view that is not at offset 0.
            if (type == typeof(BSIntrusiveRefCounted)) { offset = 8; }
            if (offset.HasValue)
            {
                return (IntPtr)this.Address + offset.Value;
            }
            // Callers get zero for any unsupported T and must check it before use.
            return IntPtr.Zero;
        }

        #endregion
    }
}
