// Stand-in for the Java VM: a table of handles. A handle names one Java-side object (a JavaObject, a managed
// object made with new, or a class by its name) and, once it is wrapped, the managed peer bound to it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Android.Runtime;
using Java.Interop;

namespace Stubs
{
	public static class JavaVM
	{
		static long lastHandle;
		static readonly ConcurrentDictionary<IntPtr, object> objects = new ();
		static readonly ConcurrentDictionary<IntPtr, Java.Lang.Object> peers = new ();
		static readonly ConcurrentDictionary<string, IntPtr> classes = new ();

		// Gives a Java-side object its handle; 0 stays the null reference.
		internal static IntPtr Add (object javaSide)
		{
			var handle = (IntPtr) Interlocked.Increment (ref lastHandle);
			objects [handle] = javaSide;
			return handle;
		}

		// The Java-side object that a handle names, or null for the null reference.
		internal static object? Lookup (IntPtr handle)
		{
			return handle == IntPtr.Zero ? null : objects [handle];
		}

		internal static IntPtr FindClass (string name)
		{
			return classes.GetOrAdd (name, Add);
		}

		internal static void SetPeer (IntPtr handle, Java.Lang.Object peer)
		{
			peers [handle] = peer;
		}

		internal static Java.Lang.Object? GetPeer (IntPtr handle)
		{
			return peers.TryGetValue (handle, out var peer) ? peer : null;
		}

		// The Java side of the handle answers "name.signature"; a member it lacks throws, as JNI's method lookup does.
		internal static JniArgumentValue Invoke (IntPtr handle, string encodedMember, JniArgumentValue[] arguments)
		{
			if (Lookup (handle) is JavaObject javaSide && javaSide.Methods.TryGetValue (encodedMember, out var method))
				return method (arguments);
			throw new MissingMethodException ($"java.lang.NoSuchMethodError: {encodedMember}");
		}

		// A call made from Java on the object that the handle names. Where the peer's class overrides the member
		// registered with that name and signature, it goes, as Android's runtime does, through the connector named
		// in the base definition's [Register] to the n_ handler that it returns; else the Java side answers it.
		public static JniArgumentValue CallFromJava (IntPtr handle, string name, string signature, params JniArgumentValue[] arguments)
		{
			Delegate? handler = null;
			foreach (var method in GetPeer (handle)?.GetType ().GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic) ?? []) {
				var definition = method.GetBaseDefinition ();
				if (method.DeclaringType != definition.DeclaringType && definition.GetCustomAttribute<RegisterAttribute> () is { } register
						&& register.Name == name && register.Signature == signature)
					handler = (Delegate) definition.DeclaringType!.GetMethod (register.Connector!, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke (null, null)!;
			}
			if (handler == null)
				return Invoke (handle, name + "." + signature, arguments);
			var parameters = handler.Method.GetParameters ();
			// There is no JNIEnv* here: the handlers take it and don't read it.
			var values = new object [parameters.Length];
			values [0] = IntPtr.Zero;
			values [1] = handle;
			for (int i = 2; i < values.Length; i++)
				values [i] = FromJni (arguments [i - 2], parameters [i].ParameterType);
			return handler.DynamicInvoke (values) switch {
				IntPtr reference => new JniArgumentValue (reference),
				int value => new JniArgumentValue (value),
				bool value => new JniArgumentValue (value),
				_ => default,
			};
		}

		static object FromJni (JniArgumentValue value, Type type)
		{
			if (type == typeof (int))
				return value.I;
			if (type == typeof (bool))
				return value.Z;
			if (type == typeof (float))
				return value.F;
			return value.L;
		}

		// The number of parameters in the JNI signature of "name.(parameters)result".
		internal static int CountParameters (string encodedMember)
		{
			int count = 0;
			var signature = encodedMember.Substring (encodedMember.IndexOf ('(') + 1);
			for (int i = 0; signature [i] != ')'; i++) {
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				count++;
			}
			return count;
		}
	}

	// A plain Java-side object: it answers the members in Methods, by "name.signature".
	public class JavaObject
	{
		public JavaObject ()
		{
			Handle = JavaVM.Add (this);
		}

		public IntPtr Handle { get; }

		internal Dictionary<string, Func<JniArgumentValue[], JniArgumentValue>> Methods { get; } = new ();
	}
}
