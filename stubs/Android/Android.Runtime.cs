// Plain stand-in of the Android host: Android.Runtime, the JNI layer of Xamarin.Android.
// No Java VM can be had here, so JNIEnv works on a small stand-in VM kept in this file. A handle
// names an entry of its table: a managed peer (a Java.Lang.Object made in C#), a Java string or
// array, a class or a member id, or an object on the Java side (JavaInstance). The code of a Java
// class outside this process (an absent SDK) is a JavaClass given to JNIEnv.RegisterClass, e.g.
// stubs/QposReader. Java calls on a managed peer reach its C# code the way a Java callable wrapper
// does: through the connector named by the [Register] attribute of the Java method.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>One JNI argument; which field is read follows the Java signature.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = (byte) (value ? 1 : 0); }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }

		internal object Get (char type)
		{
			switch (type) {
			case 'Z': return z != 0;
			case 'B': return b;
			case 'I': return i;
			case 'J': return j;
			default: return JNIEnv.Resolve (l);
			}
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>No native frames here: the delegate is called as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>A class on the Java side of the stand-in VM. Its code, when it has any, overrides Invoke.</summary>
	public class JavaClass
	{
		readonly Dictionary<string, JavaInstance> constants = new Dictionary<string, JavaInstance> ();

		public JavaClass (string name) { Name = name; }

		/// <summary>JNI name, e.g. com/renvivo/xpos/QPOSService.</summary>
		public string Name { get; }

		/// <summary>Creates an object of this class: the Java constructor (a "&lt;init&gt;" call).</summary>
		public virtual JavaInstance New (string signature, object[] args) => new JavaInstance (this);

		/// <summary>The static field of an enum class that holds one of its constants.</summary>
		public virtual object GetStaticField (string name, string signature)
		{
			if (signature != "L" + Name + ";")
				throw new MissingFieldException (Name, name);
			lock (constants) {
				if (!constants.TryGetValue (name, out var constant))
					constants [name] = constant = new JavaInstance (this, name);
				return constant;
			}
		}

		/// <summary>A Java method of this class; self is null for a static method.</summary>
		public virtual object Invoke (JavaInstance self, string method, string signature, object[] args)
		{
			throw new MissingMethodException (Name, method + signature);
		}
	}

	/// <summary>An object on the Java side of the stand-in VM.</summary>
	public class JavaInstance
	{
		public JavaInstance (JavaClass cls, string enumName = null)
		{
			Class = cls;
			EnumName = enumName;
		}
		public JavaClass Class { get; }
		/// <summary>The constant's name when this is a constant of a Java enum, else null.</summary>
		public string EnumName { get; }
		public override string ToString () => EnumName ?? Class.Name.Replace ('/', '.') + "@" + GetHashCode ().ToString ("x");
	}

	public static unsafe class JNIEnv
	{
		sealed class Member
		{
			public IntPtr Class;
			public string Name, Signature;
		}
		sealed class Pending { }

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> table = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, Java.Lang.Object> wrappers = new Dictionary<IntPtr, Java.Lang.Object> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static long last = 0x1000;

		// ---- the stand-in VM ----

		/// <summary>Puts the code of a Java class in the VM (the stand-in of loading its .jar).</summary>
		public static void RegisterClass (JavaClass cls)
		{
			lock (gate) {
				if (classes.TryGetValue (cls.Name, out var h))
					table [h] = cls;
				else
					classes [cls.Name] = Add (cls);
			}
		}

		/// <summary>The object a handle names: a string, an array, a JavaInstance, a JavaClass or a managed peer.</summary>
		public static object Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return table.TryGetValue (handle, out var value) ? value : throw new ArgumentException ("Not a live JNI handle: 0x" + handle.ToString ("x"));
		}

		static IntPtr Add (object value)
		{
			var h = new IntPtr (++last);
			table [h] = value;
			return h;
		}

		/// <summary>A handle to an object: the same one each time, but a new local one for strings and arrays.</summary>
		internal static IntPtr RefOf (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case IJavaObject jo: return jo.Handle;
			case IntPtr h: return h;
			}
			lock (gate) {
				if (value is string || value is Array)
					return Add (value);
				if (!handles.TryGetValue (value, out var h)) {
					h = Add (value);
					handles [value] = h;
				}
				return h;
			}
		}

		/// <summary>A new Java peer for a managed object made in C#.</summary>
		internal static IntPtr AddPeer (Java.Lang.Object peer)
		{
			lock (gate) {
				var h = Add (peer);
				handles [peer] = h;
				return h;
			}
		}

		/// <summary>Binds a managed object to the Java object its handle names.</summary>
		internal static void BindPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (gate) {
				if (!table.TryGetValue (handle, out var value) || value is Pending) {
					table [handle] = peer;
					handles [peer] = handle;
				} else if (!(value is Java.Lang.Object))
					wrappers [handle] = peer;
			}
		}

		/// <summary>The managed object for a handle: the peer itself, or a wrapper of the Java-side object.</summary>
		internal static object GetPeer (IntPtr handle, Type type)
		{
			var value = Resolve (handle);
			if (value == null)
				return null;
			if (value is Java.Lang.Object peer && type.IsInstanceOfType (peer))
				return peer;
			lock (gate)
				if (wrappers.TryGetValue (handle, out var wrapper) && type.IsInstanceOfType (wrapper))
					return wrapper;
			if (value is string text && type.IsAssignableFrom (typeof (Java.Lang.String)))
				return new Java.Lang.String (text);
			var make = type;
			if (type.IsInterface || type.IsAbstract) {
				var connector = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				make = string.IsNullOrEmpty (connector) ? null : type.Assembly.GetType (connector.Replace ('/', '+'));
				if (make == null)
					throw new InvalidCastException ("No invoker for " + type);
			}
			return Activator.CreateInstance (make, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		static string JavaClassOf (object value)
		{
			switch (value) {
			case JavaInstance ji: return ji.Class.Name;
			case string _: return "java/lang/String";
			case Java.Lang.Object peer:
				for (var t = peer.GetType (); t != null; t = t.BaseType) {
					var name = t.GetCustomAttribute<RegisterAttribute> (false)?.Name;
					if (name != null)
						return name;
				}
				break;
			}
			return "java/lang/Object";
		}

		/// <summary>Parameter type codes of a JNI signature: Z B C S I J F D, L for objects and arrays.</summary>
		static List<char> Parameters (string signature, out char ret)
		{
			var types = new List<char> ();
			int i = 1;
			while (signature [i] != ')')
				types.Add (Next (signature, ref i));
			i++;
			ret = Next (signature, ref i);
			return types;
		}

		static char Next (string signature, ref int i)
		{
			char c = signature [i];
			if (c == '[') {
				while (signature [i] == '[')
					i++;
				Next (signature, ref i);
				return 'L';
			}
			i = c == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
			return c;
		}

		/// <summary>Java-side code calling a Java method on an object (a peer, a JavaInstance) or, with a JavaClass, a static one.</summary>
		public static object CallJavaMethod (object target, string name, string signature, params object[] args)
		{
			switch (target) {
			case JavaClass cls:
				return cls.Invoke (null, name, signature, args);
			case JavaInstance ji:
				return ji.Class.Invoke (ji, name, signature, args);
			case Java.Lang.Object peer:
				return CallManaged (peer, name, signature, args);
			}
			throw new MissingMethodException (JavaClassOf (target), name + signature);
		}

		/// <summary>A Java call reaching a managed peer: the connector of the [Register]ed member runs the C# code.</summary>
		static object CallManaged (Java.Lang.Object peer, string name, string signature, object[] args)
		{
			var types = new List<Type> ();
			for (var t = peer.GetType (); t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (peer.GetType ().GetInterfaces ());
			foreach (var type in types) {
				foreach (var member in type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var reg = member.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null || reg.Name != name || reg.Signature != signature || string.IsNullOrEmpty (reg.Connector))
						continue;
					var parts = reg.Connector.Split (':');
					var owner = parts.Length > 1 ? type.Assembly.GetType (parts [1].Split (',') [0].Trim ().Replace ('/', '+')) : type;
					var handler = (Delegate) owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
					var codes = Parameters (signature, out char ret);
					var ps = handler.Method.GetParameters ();
					var argv = new object [ps.Length];
					argv [0] = IntPtr.Zero;
					argv [1] = peer.Handle;
					for (int i = 0; i < codes.Count; i++)
						argv [i + 2] = codes [i] == 'L' ? RefOf (args [i]) : Convert.ChangeType (args [i], ps [i + 2].ParameterType);
					var result = handler.DynamicInvoke (argv);
					return ret == 'L' ? Resolve ((IntPtr) result) : result;
				}
			}
			throw new MissingMethodException (peer.GetType ().FullName, name + signature);
		}

		/// <summary>The arguments of a JNI call, each read as the signature's parameter type says.</summary>
		static object[] Arguments (string signature, JValue* args)
		{
			var codes = Parameters (signature, out _);
			var argv = new object [codes.Count];
			for (int i = 0; i < argv.Length; i++)
				argv [i] = args [i].Get (codes [i]);
			return argv;
		}

		static object Call (IntPtr target, IntPtr methodID, JValue* args)
		{
			var method = (Member) Resolve (methodID);
			return CallJavaMethod (Resolve (target), method.Name, method.Signature, Arguments (method.Signature, args));
		}

		static object Call (IntPtr target, IntPtr methodID, JValue[] args)
		{
			fixed (JValue* p = args)
				return Call (target, methodID, p);
		}

		// ---- the JNIEnv members the bindings call ----

		public static IntPtr FindClass (string classname)
		{
			lock (gate) {
				if (!classes.TryGetValue (classname, out var h))
					classes [classname] = h = Add (new JavaClass (classname));
				return h;
			}
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => FindClass (JavaClassOf (Resolve (jobject)));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaClassOf (Resolve (jobject)).Replace ('/', '.');

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var name = ((JavaClass) Resolve (clazz)).Name;
			var value = Resolve (obj);
			if (value is Java.Lang.Object peer) {
				foreach (var type in peer.GetType ().GetInterfaces ())
					if (type.GetCustomAttribute<RegisterAttribute> (false)?.Name == name)
						return true;
			}
			return JavaClassOf (value) == name;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			lock (gate)
				return Add (new Member { Class = kls, Name = name, Signature = signature });
		}

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature) => GetMethodID (jclass, name, signature);

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string signature) => GetMethodID (jclass, name, signature);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			var field = (Member) Resolve (jfieldID);
			return RefOf (((JavaClass) Resolve (jclass)).GetStaticField (field.Name, field.Signature));
		}

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		public static void DeleteGlobalRef (IntPtr jobject) { }

		/// <summary>Only strings and arrays have local handles of their own.</summary>
		public static void DeleteLocalRef (IntPtr jobject)
		{
			lock (gate)
				if (table.TryGetValue (jobject, out var value) && (value is string || value is Array))
					table.Remove (jobject);
		}

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : RefOf (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = Resolve (value)?.ToString ();
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			return text;
		}

		public static IntPtr NewArray (byte[] array) => array == null ? IntPtr.Zero : RefOf (array.Clone ());

		public static IntPtr NewArray (string[] array) => array == null ? IntPtr.Zero : RefOf (array.Clone ());

		public static void CopyArray (IntPtr src, byte[] dest)
		{
			if (Resolve (src) is byte[] from)
				Array.Copy (from, dest, Math.Min (from.Length, dest.Length));
		}

		public static void CopyArray (byte[] src, IntPtr dest)
		{
			if (Resolve (dest) is byte[] to)
				Array.Copy (src, to, Math.Min (src.Length, to.Length));
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (!(Resolve (array_ptr) is Array from))
				return null;
			var result = Array.CreateInstance (element_type, from.Length);
			for (int i = 0; i < from.Length; i++) {
				var item = from.GetValue (i);
				result.SetValue (item == null || element_type.IsInstanceOfType (item) ? item : GetPeer (RefOf (item), element_type), i);
			}
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (array_ptr);
			return result;
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		/// <summary>Allocates the Java object of a managed subclass; Java.Lang.Object.SetHandle binds the two.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			lock (gate)
				return Add (new Pending ());
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> StartCreateInstance (type.FullName, jniCtorSignature);

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
			=> StartCreateInstance (type.FullName, jniCtorSignature);

		/// <summary>Creates an object of a Java class through its constructor.</summary>
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var ctor = (Member) Resolve (constructorId);
			return RefOf (((JavaClass) Resolve (jclass)).New (ctor.Signature, Arguments (ctor.Signature, constructorParameters)));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jclass, constructorId, p);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, (JValue*) null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Call (jobject, jmethod, (JValue*) null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms);

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToInt32 (Call (jobject, jmethod, (JValue*) null));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToInt32 (Call (jobject, jmethod, parms));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Convert.ToInt32 (Call (jobject, jmethod, (JValue*) null));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Convert.ToInt32 (Call (jobject, jmethod, parms));
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => Convert.ToInt32 (Call (jclass, jmethod, (JValue*) null));
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Convert.ToInt32 (Call (jclass, jmethod, parms));

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => RefOf (Call (jobject, jmethod, (JValue*) null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => RefOf (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => RefOf (Call (jobject, jmethod, parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => RefOf (Call (jobject, jmethod, (JValue*) null));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => RefOf (Call (jobject, jmethod, parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => RefOf (Call (jobject, jmethod, parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => RefOf (Call (jclass, jmethod, (JValue*) null));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => RefOf (Call (jclass, jmethod, parms));
	}

	/// <summary>A java.util.ArrayList seen as an IList.</summary>
	public class JavaList<T> : Java.Lang.Object, IList<T>
	{
		readonly List<T> items;

		public JavaList (IEnumerable<T> items) { this.items = new List<T> (items); }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			switch (JNIEnv.Resolve (handle)) {
			case null: return null;
			case IList<T> list: return list;
			case IEnumerable items: return new JavaList<T> (System.Linq.Enumerable.Cast<T> (items));
			}
			throw new InvalidCastException ();
		}

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : (items as JavaList<T> ?? new JavaList<T> (items)).Handle;

		public T this [int index] { get => items [index]; set => items [index] = value; }
		public int Count => items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => items.Add (item);
		public void Clear () => items.Clear ();
		public bool Contains (T item) => items.Contains (item);
		public void CopyTo (T[] array, int arrayIndex) => items.CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => items.GetEnumerator ();
		public int IndexOf (T item) => items.IndexOf (item);
		public void Insert (int index, T item) => items.Insert (index, item);
		public bool Remove (T item) => items.Remove (item);
		public void RemoveAt (int index) => items.RemoveAt (index);
		IEnumerator IEnumerable.GetEnumerator () => items.GetEnumerator ();
	}

	/// <summary>A java.util.HashMap seen as an IDictionary.</summary>
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		readonly Dictionary<K, V> items;

		public JavaDictionary (IDictionary<K, V> items) { this.items = new Dictionary<K, V> (items); }

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : (IDictionary<K, V>) JNIEnv.Resolve (handle);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) => items == null ? IntPtr.Zero : (items as JavaDictionary<K, V> ?? new JavaDictionary<K, V> (items)).Handle;

		public V this [K key] { get => items [key]; set => items [key] = value; }
		public ICollection<K> Keys => items.Keys;
		public ICollection<V> Values => items.Values;
		public int Count => items.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => items.Add (key, value);
		public void Add (KeyValuePair<K, V> item) => items.Add (item.Key, item.Value);
		public void Clear () => items.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => ((ICollection<KeyValuePair<K, V>>) items).Contains (item);
		public bool ContainsKey (K key) => items.ContainsKey (key);
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) => ((ICollection<KeyValuePair<K, V>>) items).CopyTo (array, arrayIndex);
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => items.GetEnumerator ();
		public bool Remove (K key) => items.Remove (key);
		public bool Remove (KeyValuePair<K, V> item) => ((ICollection<KeyValuePair<K, V>>) items).Remove (item);
		public bool TryGetValue (K key, out V value) => items.TryGetValue (key, out value);
		IEnumerator IEnumerable.GetEnumerator () => items.GetEnumerator ();
	}

	/// <summary>Updates the ids of a library's Resource class from the app's; the stand-in's ids are fixed, so nothing changes.</summary>
	public static class ResourceIdManager
	{
		public static void UpdateIdValues () { }
	}
}
