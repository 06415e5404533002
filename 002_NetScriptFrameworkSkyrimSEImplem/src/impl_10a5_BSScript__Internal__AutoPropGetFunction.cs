/*
 * Wraps a native AutoPropGetFunction object that implements IFunction, reading its source file,
 * function name and object type through the object's own vtable. Each name property invokes a
 * fixed IFunction vtable slot with no arguments, reads the returned pointer as a BSFixedString and
 * returns its text, or null when none is obtained. ToString combines the three names, using
 * placeholders for missing ones. Cast puts both the getter and IFunction at the object's start and
 * the BSIntrusiveRefCounted part 8 bytes in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10a5_BSScript__Internal__AutoPropGetFunction : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.Internal.AutoPropGetFunction
    {
        #region 'BSScript__Internal__AutoPropGetFunction' explicit implementation
        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName
        {
            get
            {
                // Slot 128 is the source file getter; the FunctionName and ObjectTypeName
                // properties below use slots 8 and 16.
                var value = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(128, new InvokeArgument[0]));
                if (value != null)
                    return value.Text;
                return null;
            }
        }

        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.FunctionName
        {
            get
            {
                var value = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(8, new InvokeArgument[0]));
                if (value != null)
                    return value.Text;
                return null;
            }
        }

        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.ObjectTypeName
        {
            get
            {
                var value = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(16, new InvokeArgument[0]));
                if (value != null)
                    return value.Text;
                return null;
            }
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4261U);
            }
        }

        public override string ToString()
        {
        	StringBuilder sb = new StringBuilder(128);
        
        	int count = 0;
        	sb.Append(base.ToString());
        
        	String extra = null;
        	// The name properties are explicit implementations, so they are only reachable through
        	// the IFunction interface and not on this directly.
        	var zeroArguments = this as global::NetScriptFramework.SkyrimSE.BSScript.IFunction;
        	
        	string zeroFile = zeroArguments.SourceFileName;
        	// Null and empty names are both replaced, so the output never contains an empty field.
        	if (String.IsNullOrEmpty(zeroFile))
        		zeroFile = "<unknown_file>";
        
        	string zeroName = zeroArguments.FunctionName;
        	if (String.IsNullOrEmpty(zeroName))
        		zeroName = "<unnamed_function>";
        
        	string zeroType = zeroArguments.ObjectTypeName;
        	if (String.IsNullOrEmpty(zeroType))
        		zeroType = "<unnamed_type>";
        
        	// With all three names missing, this reads "File: <unknown_file>, Type:
        	// <unnamed_type>, Name: <unnamed_function>".
        	extra = "File: " + zeroFile + ", Type: " + zeroType + ", Name: " + zeroName;
        
        	if (extra != null && extra.Length > 0)
        	{
        		sb.Append(++count == 1 ? "(" : ", ");
        		sb.Append(extra);
        	}
        
        	if (count > 0)
        		sb.Append(")");
        	return sb.ToString();
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.Internal.AutoPropGetFunction))
                offset = 0;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction))
                offset = 0;
            // For Address 0x4000, BSIntrusiveRefCounted resolves to 0x4008, while the two function
            // views resolve to 0x4000.
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;

            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
