/*
 * Managed peer for the Java class androidx/camera/view/video/OutputFileOptions, which has no
 * members of its own here and is only handed on to Java. The class is abstract and has only a
 * protected wrapping constructor, so code gets one by wrapping a Java handle; GetObject, seeing an
 * abstract type, builds OutputFileOptionsInvoker instead. Each of the two classes keeps its own
 * XAPeerMembers on the same Java class name, so ThresholdType reports its own managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.View.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.view.video']/class[@name='OutputFileOptions']"
	[global::Android.Runtime.Register ("androidx/camera/view/video/OutputFileOptions", DoNotGenerateAcw=true)]
	public abstract class OutputFileOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/video/OutputFileOptions", typeof (OutputFileOptions));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OutputFileOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("androidx/camera/view/video/OutputFileOptions", DoNotGenerateAcw=true)]
	internal partial class OutputFileOptionsInvoker : OutputFileOptions {
		public OutputFileOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// This is keyed to the invoker type, so ThresholdType names OutputFileOptionsInvoker
		/// rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/video/OutputFileOptions", typeof (OutputFileOptionsInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
