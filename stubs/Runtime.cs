// Stand-in for the part of Android's runtime (Mono.Android and Java.Interop) that the binding calls.
// It is not that runtime: every Java call goes to the handle table in JavaVM.cs.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;
using Stubs;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer,
		TransferLocalRef,
	}

	public interface IJavaObject
	{
		IntPtr Handle { get; }
	}

	public static class JNIEnv
	{
		// The handle table has no local references: a handle stays valid, so it is handed on as it is.
		public static IntPtr ToLocalJniHandle (IJavaObject? value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}
	}

	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}
}

namespace Java.Interop
{
	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	// A JNI jvalue: one argument, or one result, of a Java method.
	[StructLayout (LayoutKind.Explicit)]
	public readonly struct JniArgumentValue
	{
		[FieldOffset (0)] public readonly bool Z;
		[FieldOffset (0)] public readonly int I;
		[FieldOffset (0)] public readonly float F;
		[FieldOffset (0)] public readonly IntPtr L;

		public JniArgumentValue (bool value) { Z = value; }
		public JniArgumentValue (int value) { I = value; }
		public JniArgumentValue (float value) { F = value; }
		public JniArgumentValue (IntPtr value) { L = value; }
	}

	public sealed class JniType
	{
		internal JniType (string name)
		{
			PeerReference = new JniObjectReference (JavaVM.FindClass (name));
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; } = new JniInstanceMethods ();
	}

	// Each call asks the Java side of self's handle to answer "name.signature".
	public sealed unsafe class JniInstanceMethods
	{
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (Invoke (encodedMember, self, parameters).L);
		}

		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return InvokeVirtualObjectMethod (encodedMember, self, parameters);
		}

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			Invoke (encodedMember, self, parameters);
		}

		public int InvokeVirtualInt32Method (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return Invoke (encodedMember, self, parameters).I;
		}

		public int InvokeAbstractInt32Method (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return InvokeVirtualInt32Method (encodedMember, self, parameters);
		}

		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return Invoke (encodedMember, self, parameters).Z;
		}

		static JniArgumentValue Invoke (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			var arguments = new JniArgumentValue [JavaVM.CountParameters (encodedMember)];
			for (int i = 0; i < arguments.Length; i++)
				arguments [i] = parameters [i];
			return JavaVM.Invoke (self.Handle, encodedMember, arguments);
		}
	}
}

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		// A managed object made with new is its own Java side, under a new handle.
		public Object ()
		{
			Handle = JavaVM.Add (this);
			JavaVM.SetPeer (Handle, this);
		}

		// Wraps the Java object that the handle names.
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = handle;
			JavaVM.SetPeer (Handle, this);
		}

		public IntPtr Handle { get; }

		public virtual JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected virtual Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		// Null for handle 0; the peer that the handle already has; else a new peer of T, or of T's invoker.
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = JavaVM.GetPeer (handle);
			if (peer != null)
				return (T) (object) peer;
			var type = typeof (T);
			if (type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker", throwOnError: true)!;
			return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null)!;
		}
	}
}
