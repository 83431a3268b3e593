// Stand-in for the Java VM: a table of handles. A handle names one Java-side object (a JavaObject, a managed
// object made with new, or a class by its name) and, once it is wrapped, the managed peer bound to it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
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
		public static IntPtr Add (object javaSide)
		{
			var handle = (IntPtr) Interlocked.Increment (ref lastHandle);
			objects [handle] = javaSide;
			return handle;
		}

		// The Java-side object that a handle names, or null for the null reference.
		public static object? Lookup (IntPtr handle)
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
		public static JniArgumentValue Invoke (IntPtr handle, string encodedMember, JniArgumentValue[] arguments)
		{
			if (Lookup (handle) is JavaObject javaSide && javaSide.Methods.TryGetValue (encodedMember, out var method))
				return method (arguments);
			throw new MissingMethodException ($"java.lang.NoSuchMethodError: {encodedMember}");
		}

		// The number of parameters in the JNI signature of "name.(parameters)result".
		internal static int CountParameters (string encodedMember)
		{
			int count = 0;
			var signature = encodedMember.Substring (encodedMember.IndexOf ('(') + 1);
			for (int i = 0; signature [i] != ')'; i++) {
				if (signature [i] == '[')
					continue;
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
