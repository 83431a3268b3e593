/*
 * Lets C# code drive the Java androidx.camera.view.CameraController class, and its nested
 * OutputSize class, through managed wrappers that each hold a JNI reference to the Java instance.
 * Each property or method forwards to the Java method with the matching signature through one
 * static JniPeerMembers table per class. On the way in, managed wrappers become JNI handles; on
 * the way out, returned references are wrapped. Calls also run from Java to C#: each virtual
 * CameraController member has a cached delegate, a handler getter named in its Register attribute
 * and a static n_ callback, so a Java call on an instance of a C# subclass reaches that subclass's
 * override. Object arguments are kept reachable with GC.KeepAlive until the Java call returns, and
 * returned local references are handed over to the wrapper built from them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']"
	[global::Android.Runtime.Register ("androidx/camera/view/CameraController", DoNotGenerateAcw=true)]
	public abstract class CameraController : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class androidx/camera/view/CameraController and caches
		/// method IDs under each __id string, so a Java method is looked up once and then reused.
		/// Each CameraController member below calls through this table. The managed type passed in
		/// lets the table tell a plain instance of this class from an instance of a C# subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/CameraController", typeof (CameraController));

		/// <summary>
		/// JNI handle of the Java class, taken from the same table. The new modifier hides the
		/// inherited class_ref, so code that names this type gets the CameraController class rather
		/// than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table instead of the inherited one makes calls routed through the
		/// Java.Lang.Object base resolve methods against CameraController.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, this names the Java class and managed type this wrapper
		/// itself stands for. The runtime compares an instance against them when it deals with
		/// instances of derived C# types.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is read from the peer table, which recorded
		/// typeof (CameraController) when it was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// the wrapper takes over javaReference and releases it later, or leaves the original
		/// reference to the caller. Because the constructor is protected and the class is abstract,
		/// only derived types can reach it.
		/// </summary>
		protected CameraController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate handed to JNI for getCameraControl. It is created on the first request and
		/// reused after that. Holding it in a static field keeps it rooted, so the garbage
		/// collector cannot collect a delegate that native code may still call.
		/// </summary>
		static Delegate? cb_getCameraControl;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute on
		/// CameraControl. It calls the getter when registering the Java methods of a C# subclass
		/// that overrides the property. JNINativeWrapper.CreateDelegate wraps n_GetCameraControl so
		/// a managed exception thrown inside is handled by the runtime instead of unwinding through
		/// Java frames.
		/// </summary>
		static Delegate GetGetCameraControlHandler ()
		{
			if (cb_getCameraControl == null)
				cb_getCameraControl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCameraControl));
			return cb_getCameraControl;
		}

		/// <summary>
		/// Runs when Java calls getCameraControl on the Java object behind a C# subclass. The
		/// handle for this belongs to the JNI call frame, so it is looked up with DoNotTransfer.
		/// The property is then read virtually, so the override runs. Its result becomes a fresh
		/// local reference for Java, or a zero handle when the result is null.
		/// </summary>
		static IntPtr n_GetCameraControl (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraControl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getCameraControl. For a plain wrapper, the virtual invoke makes an ordinary
		/// virtual call. When this is a C# subclass, it calls CameraController's own Java
		/// implementation instead, so an override that reads base.CameraControl does not loop back
		/// through Java into itself.
		/// </summary>
		public virtual unsafe global::AndroidX.Camera.Core.ICameraControl CameraControl {
			[global::Android.Runtime.Register ("getCameraControl", "()Landroidx/camera/core/CameraControl;", "GetGetCameraControlHandler")]
			get {
				// Key for the cached method ID: the Java name, a dot, then the JNI signature. Here
				// () means no arguments and Landroidx/camera/core/CameraControl; means an object
				// return of that class.
				const string __id = "getCameraControl.()Landroidx/camera/core/CameraControl;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the call's local reference to the wrapper, which releases
				// it, so repeated reads do not fill the local reference table. The ! only silences
				// the nullable warning: a null Java result still arrives as null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same caching as cb_getCameraControl, for getCameraInfo. It starts null and is filled by
		/// the handler below on its first call.
		/// </summary>
		static Delegate? cb_getCameraInfo;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for Java getCameraInfo when a C# subclass overrides CameraInfo.
		/// The delegate shape, two pointers in and a pointer out, matches n_GetCameraInfo.
		/// </summary>
		static Delegate GetGetCameraInfoHandler ()
		{
			if (cb_getCameraInfo == null)
				cb_getCameraInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCameraInfo));
			return cb_getCameraInfo;
		}

		/// <summary>
		/// Bridges a Java call to an overriding CameraInfo getter: it resolves the managed peer
		/// without owning its handle, reads the property, and hands Java a new local reference to
		/// the result.
		/// </summary>
		static IntPtr n_GetCameraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getCameraInfo on this object, with the same subclass-aware dispatch as
		/// CameraControl. The returned object is wrapped as ICameraInfo.
		/// </summary>
		public virtual unsafe global::AndroidX.Camera.Core.ICameraInfo CameraInfo {
			[global::Android.Runtime.Register ("getCameraInfo", "()Landroidx/camera/core/CameraInfo;", "GetGetCameraInfoHandler")]
			get {
				const string __id = "getCameraInfo.()Landroidx/camera/core/CameraInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback for getCameraSelector. The setter has its own field below because Java
		/// sees get and set as separate methods, each registered on its own.
		/// </summary>
		static Delegate? cb_getCameraSelector;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate once and returns the cached one afterward.
		/// </summary>
		static Delegate GetGetCameraSelectorHandler ()
		{
			if (cb_getCameraSelector == null)
				cb_getCameraSelector = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCameraSelector));
			return cb_getCameraSelector;
		}

		/// <summary>
		/// Called from Java for getCameraSelector on a subclass peer. It returns the overriding
		/// getter's selector as a new local reference.
		/// </summary>
		static IntPtr n_GetCameraSelector (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraSelector);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setCameraSelector callback. Its shape adds one pointer argument for the
		/// new value and returns nothing.
		/// </summary>
		static Delegate? cb_setCameraSelector_Landroidx_camera_core_CameraSelector_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the setter's Register attribute, independently of the getter's
		/// handler.
		/// </summary>
		static Delegate GetSetCameraSelector_Landroidx_camera_core_CameraSelector_Handler ()
		{
			if (cb_setCameraSelector_Landroidx_camera_core_CameraSelector_ == null)
				cb_setCameraSelector_Landroidx_camera_core_CameraSelector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCameraSelector_Landroidx_camera_core_CameraSelector_));
			return cb_setCameraSelector_Landroidx_camera_core_CameraSelector_;
		}

		/// <summary>
		/// Runs when Java calls setCameraSelector on a subclass peer. Both handles belong to Java's
		/// call frame, so both are wrapped with DoNotTransfer and neither is deleted here. A zero
		/// native_value becomes null. Assigning through the property lets an overriding setter run.
		/// </summary>
		static void n_SetCameraSelector_Landroidx_camera_core_CameraSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.CameraSelector? value = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraSelector> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraSelector = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property over the Java getCameraSelector and setCameraSelector pair. Each accessor
		/// carries its own Register attribute, which gives the Java method name, its signature and
		/// the handler getter used for overrides.
		/// </summary>
		public virtual unsafe global::AndroidX.Camera.Core.CameraSelector CameraSelector {
			[global::Android.Runtime.Register ("getCameraSelector", "()Landroidx/camera/core/CameraSelector;", "GetGetCameraSelectorHandler")]
			get {
				const string __id = "getCameraSelector.()Landroidx/camera/core/CameraSelector;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setCameraSelector", "(Landroidx/camera/core/CameraSelector;)V", "GetSetCameraSelector_Landroidx_camera_core_CameraSelector_Handler")]
			set {
				// Signature (Landroidx/camera/core/CameraSelector;)V: one object argument of that
				// class and a void return.
				const string __id = "setCameraSelector.(Landroidx/camera/core/CameraSelector;)V";
				try {
					// Argument block for the call, allocated on the stack. It holds a single slot
					// and disappears when the accessor returns, so nothing needs freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null selector is sent as a zero handle, which Java sees as null. Otherwise
					// the wrapper's existing handle is passed and no new reference is made.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Without it, the
					// collector could finalize the wrapper once its handle is read and release
					// that handle while Java is still using it. Because it sits in the finally
					// block, this also holds on the exception path.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getImageAnalysisBackgroundExecutor, filled by the handler below on
		/// first use.
		/// </summary>
		static Delegate? cb_getImageAnalysisBackgroundExecutor;
#pragma warning disable 0169
		static Delegate GetGetImageAnalysisBackgroundExecutorHandler ()
		{
			if (cb_getImageAnalysisBackgroundExecutor == null)
				cb_getImageAnalysisBackgroundExecutor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImageAnalysisBackgroundExecutor));
			return cb_getImageAnalysisBackgroundExecutor;
		}

		/// <summary>
		/// Returns an overriding executor getter's result to Java. IExecutor is an interface, but
		/// the result becomes a local reference the same way class results do.
		/// </summary>
		static IntPtr n_GetImageAnalysisBackgroundExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImageAnalysisBackgroundExecutor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for the background executor, created and kept like the other cached
		/// delegates.
		/// </summary>
		static Delegate? cb_setImageAnalysisBackgroundExecutor_Ljava_util_concurrent_Executor_;
#pragma warning disable 0169
		static Delegate GetSetImageAnalysisBackgroundExecutor_Ljava_util_concurrent_Executor_Handler ()
		{
			if (cb_setImageAnalysisBackgroundExecutor_Ljava_util_concurrent_Executor_ == null)
				cb_setImageAnalysisBackgroundExecutor_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetImageAnalysisBackgroundExecutor_Ljava_util_concurrent_Executor_));
			return cb_setImageAnalysisBackgroundExecutor_Ljava_util_concurrent_Executor_;
		}

		/// <summary>
		/// Wraps Java's executor handle as IExecutor without taking ownership and passes it to the
		/// property setter, so a C# override receives it. A null handle gives a null executor.
		/// </summary>
		static void n_SetImageAnalysisBackgroundExecutor_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.IExecutor? value = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.ImageAnalysisBackgroundExecutor = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property over Java getImageAnalysisBackgroundExecutor and
		/// setImageAnalysisBackgroundExecutor. Values cross as java.util.concurrent.Executor
		/// objects.
		/// </summary>
		public virtual unsafe global::Java.Util.Concurrent.IExecutor ImageAnalysisBackgroundExecutor {
			[global::Android.Runtime.Register ("getImageAnalysisBackgroundExecutor", "()Ljava/util/concurrent/Executor;", "GetGetImageAnalysisBackgroundExecutorHandler")]
			get {
				const string __id = "getImageAnalysisBackgroundExecutor.()Ljava/util/concurrent/Executor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setImageAnalysisBackgroundExecutor", "(Ljava/util/concurrent/Executor;)V", "GetSetImageAnalysisBackgroundExecutor_Ljava_util_concurrent_Executor_Handler")]
			set {
				const string __id = "setImageAnalysisBackgroundExecutor.(Ljava/util/concurrent/Executor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IExecutor is an interface, so the value is cast to Java.Lang.Object to reach
					// its handle. A non-null implementation that is not a Java.Lang.Object fails
					// this cast with InvalidCastException before Java is called.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the executor wrapper alive until setImageAnalysisBackgroundExecutor
					// returns, for the same reason as in the selector setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for the int getter getImageAnalysisBackpressureStrategy.
		/// </summary>
		static Delegate? cb_getImageAnalysisBackpressureStrategy;
#pragma warning disable 0169
		static Delegate GetGetImageAnalysisBackpressureStrategyHandler ()
		{
			if (cb_getImageAnalysisBackpressureStrategy == null)
				cb_getImageAnalysisBackpressureStrategy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetImageAnalysisBackpressureStrategy));
			return cb_getImageAnalysisBackpressureStrategy;
		}

		/// <summary>
		/// Returns the overriding getter's int to Java by value. Primitives need no handle
		/// conversion, unlike the object getters.
		/// </summary>
		static int n_GetImageAnalysisBackpressureStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImageAnalysisBackpressureStrategy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache. Its delegate takes an int argument instead of a pointer.
		/// </summary>
		static Delegate? cb_setImageAnalysisBackpressureStrategy_I;
#pragma warning disable 0169
		static Delegate GetSetImageAnalysisBackpressureStrategy_IHandler ()
		{
			if (cb_setImageAnalysisBackpressureStrategy_I == null)
				cb_setImageAnalysisBackpressureStrategy_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetImageAnalysisBackpressureStrategy_I));
			return cb_setImageAnalysisBackpressureStrategy_I;
		}

		/// <summary>
		/// Java's int arrives as a plain int and is assigned through the property, so a C# override
		/// of the setter sees it. There is no handle to wrap or release.
		/// </summary>
		static void n_SetImageAnalysisBackpressureStrategy_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ImageAnalysisBackpressureStrategy = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property over the Java backpressure-strategy accessors. This wrapper applies no
		/// range check, so the int reaches Java unchanged.
		/// </summary>
		public virtual unsafe int ImageAnalysisBackpressureStrategy {
			[global::Android.Runtime.Register ("getImageAnalysisBackpressureStrategy", "()I", "GetGetImageAnalysisBackpressureStrategyHandler")]
			get {
				const string __id = "getImageAnalysisBackpressureStrategy.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setImageAnalysisBackpressureStrategy", "(I)V", "GetSetImageAnalysisBackpressureStrategy_IHandler")]
			set {
				const string __id = "setImageAnalysisBackpressureStrategy.(I)V";
				// No try/finally here, because an int argument carries no managed object whose
				// handle could be released during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for getImageAnalysisImageQueueDepth.
		/// </summary>
		static Delegate? cb_getImageAnalysisImageQueueDepth;
#pragma warning disable 0169
		static Delegate GetGetImageAnalysisImageQueueDepthHandler ()
		{
			if (cb_getImageAnalysisImageQueueDepth == null)
				cb_getImageAnalysisImageQueueDepth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetImageAnalysisImageQueueDepth));
			return cb_getImageAnalysisImageQueueDepth;
		}

		/// <summary>
		/// Hands the overriding getter's queue depth back to Java as a plain int.
		/// </summary>
		static int n_GetImageAnalysisImageQueueDepth (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImageAnalysisImageQueueDepth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for the queue depth, created on first registration.
		/// </summary>
		static Delegate? cb_setImageAnalysisImageQueueDepth_I;
#pragma warning disable 0169
		static Delegate GetSetImageAnalysisImageQueueDepth_IHandler ()
		{
			if (cb_setImageAnalysisImageQueueDepth_I == null)
				cb_setImageAnalysisImageQueueDepth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetImageAnalysisImageQueueDepth_I));
			return cb_setImageAnalysisImageQueueDepth_I;
		}

		/// <summary>
		/// Forwards Java's new depth to the property setter, so a C# override sees the value before
		/// it reaches base.
		/// </summary>
		static void n_SetImageAnalysisImageQueueDepth_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ImageAnalysisImageQueueDepth = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property over Java's image-queue-depth accessors. As with the backpressure strategy,
		/// the C# side passes values through unchanged, including zero and negative ones.
		/// </summary>
		public virtual unsafe int ImageAnalysisImageQueueDepth {
			[global::Android.Runtime.Register ("getImageAnalysisImageQueueDepth", "()I", "GetGetImageAnalysisImageQueueDepthHandler")]
			get {
				const string __id = "getImageAnalysisImageQueueDepth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setImageAnalysisImageQueueDepth", "(I)V", "GetSetImageAnalysisImageQueueDepth_IHandler")]
			set {
				const string __id = "setImageAnalysisImageQueueDepth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for getImageAnalysisTargetSize.
		/// </summary>
		static Delegate? cb_getImageAnalysisTargetSize;
#pragma warning disable 0169
		static Delegate GetGetImageAnalysisTargetSizeHandler ()
		{
			if (cb_getImageAnalysisTargetSize == null)
				cb_getImageAnalysisTargetSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImageAnalysisTargetSize));
			return cb_getImageAnalysisTargetSize;
		}

		/// <summary>
		/// Gives Java a new local reference to the OutputSize an overriding getter returns, or a
		/// zero handle for null.
		/// </summary>
		static IntPtr n_GetImageAnalysisTargetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImageAnalysisTargetSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for the analysis target size. Its delegate takes one object handle.
		/// </summary>
		static Delegate? cb_setImageAnalysisTargetSize_Landroidx_camera_view_CameraController_OutputSize_;
#pragma warning disable 0169
		static Delegate GetSetImageAnalysisTargetSize_Landroidx_camera_view_CameraController_OutputSize_Handler ()
		{
			if (cb_setImageAnalysisTargetSize_Landroidx_camera_view_CameraController_OutputSize_ == null)
				cb_setImageAnalysisTargetSize_Landroidx_camera_view_CameraController_OutputSize_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetImageAnalysisTargetSize_Landroidx_camera_view_CameraController_OutputSize_));
			return cb_setImageAnalysisTargetSize_Landroidx_camera_view_CameraController_OutputSize_;
		}

		/// <summary>
		/// Wraps Java's OutputSize handle, which stays owned by the JNI frame, and assigns it
		/// through the property. A zero handle becomes null.
		/// </summary>
		static void n_SetImageAnalysisTargetSize_Landroidx_camera_view_CameraController_OutputSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.View.CameraController.OutputSize? value = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController.OutputSize> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.ImageAnalysisTargetSize = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property over Java getImageAnalysisTargetSize and setImageAnalysisTargetSize. The $ in
		/// CameraController$OutputSize is the JNI separator for the nested Java class that
		/// OutputSize below wraps.
		/// </summary>
		public virtual unsafe global::AndroidX.Camera.View.CameraController.OutputSize ImageAnalysisTargetSize {
			[global::Android.Runtime.Register ("getImageAnalysisTargetSize", "()Landroidx/camera/view/CameraController$OutputSize;", "GetGetImageAnalysisTargetSizeHandler")]
			get {
				const string __id = "getImageAnalysisTargetSize.()Landroidx/camera/view/CameraController$OutputSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController.OutputSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setImageAnalysisTargetSize", "(Landroidx/camera/view/CameraController$OutputSize;)V", "GetSetImageAnalysisTargetSize_Landroidx_camera_view_CameraController_OutputSize_Handler")]
			set {
				const string __id = "setImageAnalysisTargetSize.(Landroidx/camera/view/CameraController$OutputSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// OutputSize is a sealed class deriving from Java.Lang.Object, so its Handle
					// is read directly, without the cast that the interface-typed setters need.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the OutputSize wrapper reachable until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getImageCaptureFlashMode.
		/// </summary>
		static Delegate? cb_getImageCaptureFlashMode;
#pragma warning disable 0169
		static Delegate GetGetImageCaptureFlashModeHandler ()
		{
			if (cb_getImageCaptureFlashMode == null)
				cb_getImageCaptureFlashMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetImageCaptureFlashMode));
			return cb_getImageCaptureFlashMode;
		}

		/// <summary>
		/// Returns an overriding flash-mode getter's int to Java unchanged.
		/// </summary>
		static int n_GetImageCaptureFlashMode (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImageCaptureFlashMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the flash mode.
		/// </summary>
		static Delegate? cb_setImageCaptureFlashMode_I;
#pragma warning disable 0169
		static Delegate GetSetImageCaptureFlashMode_IHandler ()
		{
			if (cb_setImageCaptureFlashMode_I == null)
				cb_setImageCaptureFlashMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetImageCaptureFlashMode_I));
			return cb_setImageCaptureFlashMode_I;
		}

		/// <summary>
		/// Passes Java's flash-mode int to the property setter so a C# override runs.
		/// </summary>
		static void n_SetImageCaptureFlashMode_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ImageCaptureFlashMode = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property over Java's flash-mode accessors. The wrapper forwards the int as is and
		/// leaves the meaning of each value to the Java class.
		/// </summary>
		public virtual unsafe int ImageCaptureFlashMode {
			[global::Android.Runtime.Register ("getImageCaptureFlashMode", "()I", "GetGetImageCaptureFlashModeHandler")]
			get {
				const string __id = "getImageCaptureFlashMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setImageCaptureFlashMode", "(I)V", "GetSetImageCaptureFlashMode_IHandler")]
			set {
				// (I)V means one int argument and a void return.
				const string __id = "setImageCaptureFlashMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for getImageCaptureIoExecutor.
		/// </summary>
		static Delegate? cb_getImageCaptureIoExecutor;
#pragma warning disable 0169
		static Delegate GetGetImageCaptureIoExecutorHandler ()
		{
			if (cb_getImageCaptureIoExecutor == null)
				cb_getImageCaptureIoExecutor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImageCaptureIoExecutor));
			return cb_getImageCaptureIoExecutor;
		}

		/// <summary>
		/// Returns the executor from an overriding getter to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetImageCaptureIoExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImageCaptureIoExecutor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the I/O executor.
		/// </summary>
		static Delegate? cb_setImageCaptureIoExecutor_Ljava_util_concurrent_Executor_;
#pragma warning disable 0169
		static Delegate GetSetImageCaptureIoExecutor_Ljava_util_concurrent_Executor_Handler ()
		{
			if (cb_setImageCaptureIoExecutor_Ljava_util_concurrent_Executor_ == null)
				cb_setImageCaptureIoExecutor_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetImageCaptureIoExecutor_Ljava_util_concurrent_Executor_));
			return cb_setImageCaptureIoExecutor_Ljava_util_concurrent_Executor_;
		}

		/// <summary>
		/// Wraps Java's executor handle without owning it and hands it to the property setter. Null
		/// stays null.
		/// </summary>
		static void n_SetImageCaptureIoExecutor_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.IExecutor? value = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.ImageCaptureIoExecutor = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property over Java's image-capture I/O executor accessors, marshalled the same way as
		/// ImageAnalysisBackgroundExecutor.
		/// </summary>
		public virtual unsafe global::Java.Util.Concurrent.IExecutor ImageCaptureIoExecutor {
			[global::Android.Runtime.Register ("getImageCaptureIoExecutor", "()Ljava/util/concurrent/Executor;", "GetGetImageCaptureIoExecutorHandler")]
			get {
				const string __id = "getImageCaptureIoExecutor.()Ljava/util/concurrent/Executor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setImageCaptureIoExecutor", "(Ljava/util/concurrent/Executor;)V", "GetSetImageCaptureIoExecutor_Ljava_util_concurrent_Executor_Handler")]
			set {
				const string __id = "setImageCaptureIoExecutor.(Ljava/util/concurrent/Executor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast reaches the handle of the interface-typed value. A non-null value
					// must be a Java.Lang.Object, or the cast throws before the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getImageCaptureMode.
		/// </summary>
		static Delegate? cb_getImageCaptureMode;
#pragma warning disable 0169
		static Delegate GetGetImageCaptureModeHandler ()
		{
			if (cb_getImageCaptureMode == null)
				cb_getImageCaptureMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetImageCaptureMode));
			return cb_getImageCaptureMode;
		}

		/// <summary>
		/// Returns an overriding capture-mode getter's int to Java.
		/// </summary>
		static int n_GetImageCaptureMode (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImageCaptureMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the capture mode.
		/// </summary>
		static Delegate? cb_setImageCaptureMode_I;
#pragma warning disable 0169
		static Delegate GetSetImageCaptureMode_IHandler ()
		{
			if (cb_setImageCaptureMode_I == null)
				cb_setImageCaptureMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetImageCaptureMode_I));
			return cb_setImageCaptureMode_I;
		}

		/// <summary>
		/// Forwards Java's capture-mode int to the property setter.
		/// </summary>
		static void n_SetImageCaptureMode_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ImageCaptureMode = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property over Java's capture-mode accessors. Values pass through without checks on
		/// this side.
		/// </summary>
		public virtual unsafe int ImageCaptureMode {
			[global::Android.Runtime.Register ("getImageCaptureMode", "()I", "GetGetImageCaptureModeHandler")]
			get {
				const string __id = "getImageCaptureMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setImageCaptureMode", "(I)V", "GetSetImageCaptureMode_IHandler")]
			set {
				const string __id = "setImageCaptureMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for getImageCaptureTargetSize.
		/// </summary>
		static Delegate? cb_getImageCaptureTargetSize;
#pragma warning disable 0169
		static Delegate GetGetImageCaptureTargetSizeHandler ()
		{
			if (cb_getImageCaptureTargetSize == null)
				cb_getImageCaptureTargetSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImageCaptureTargetSize));
			return cb_getImageCaptureTargetSize;
		}

		/// <summary>
		/// Gives Java the overriding getter's OutputSize as a new local reference.
		/// </summary>
		static IntPtr n_GetImageCaptureTargetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImageCaptureTargetSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the capture target size.
		/// </summary>
		static Delegate? cb_setImageCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_;
#pragma warning disable 0169
		static Delegate GetSetImageCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_Handler ()
		{
			if (cb_setImageCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_ == null)
				cb_setImageCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetImageCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_));
			return cb_setImageCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_;
		}

		/// <summary>
		/// Wraps Java's OutputSize handle with DoNotTransfer and assigns it through the property.
		/// </summary>
		static void n_SetImageCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.View.CameraController.OutputSize? value = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController.OutputSize> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.ImageCaptureTargetSize = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property over Java's image-capture target-size accessors, marshalled the same way as
		/// ImageAnalysisTargetSize.
		/// </summary>
		public virtual unsafe global::AndroidX.Camera.View.CameraController.OutputSize ImageCaptureTargetSize {
			[global::Android.Runtime.Register ("getImageCaptureTargetSize", "()Landroidx/camera/view/CameraController$OutputSize;", "GetGetImageCaptureTargetSizeHandler")]
			get {
				const string __id = "getImageCaptureTargetSize.()Landroidx/camera/view/CameraController$OutputSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController.OutputSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setImageCaptureTargetSize", "(Landroidx/camera/view/CameraController$OutputSize;)V", "GetSetImageCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_Handler")]
			set {
				const string __id = "setImageCaptureTargetSize.(Landroidx/camera/view/CameraController$OutputSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends null as a zero handle. A non-null OutputSize passes its existing
					// handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getInitializationFuture.
		/// </summary>
		static Delegate? cb_getInitializationFuture;
#pragma warning disable 0169
		static Delegate GetGetInitializationFutureHandler ()
		{
			if (cb_getInitializationFuture == null)
				cb_getInitializationFuture = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInitializationFuture));
			return cb_getInitializationFuture;
		}

		/// <summary>
		/// Returns an overriding getter's future to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetInitializationFuture (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InitializationFuture);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only a getter exists, so there is no setter callback. The Java
		/// ListenableFuture is wrapped as IListenableFuture and stands for work that may not be
		/// finished when the getter returns.
		/// </summary>
		public virtual unsafe global::Google.Common.Util.Concurrent.IListenableFuture InitializationFuture {
			[global::Android.Runtime.Register ("getInitializationFuture", "()Lcom/google/common/util/concurrent/ListenableFuture;", "GetGetInitializationFutureHandler")]
			get {
				const string __id = "getInitializationFuture.()Lcom/google/common/util/concurrent/ListenableFuture;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback for isImageAnalysisEnabled. Its delegate returns a boolean.
		/// </summary>
		static Delegate? cb_isImageAnalysisEnabled;
#pragma warning disable 0169
		static Delegate GetIsImageAnalysisEnabledHandler ()
		{
			if (cb_isImageAnalysisEnabled == null)
				cb_isImageAnalysisEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsImageAnalysisEnabled));
			return cb_isImageAnalysisEnabled;
		}

		/// <summary>
		/// Returns an overriding getter's bool to Java. The JNI boolean maps to bool, so no
		/// conversion code is needed here.
		/// </summary>
		static bool n_IsImageAnalysisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsImageAnalysisEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool over Java isImageAnalysisEnabled. ()Z means no arguments and a boolean
		/// return.
		/// </summary>
		public virtual unsafe bool IsImageAnalysisEnabled {
			[global::Android.Runtime.Register ("isImageAnalysisEnabled", "()Z", "GetIsImageAnalysisEnabledHandler")]
			get {
				const string __id = "isImageAnalysisEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for isImageCaptureEnabled.
		/// </summary>
		static Delegate? cb_isImageCaptureEnabled;
#pragma warning disable 0169
		static Delegate GetIsImageCaptureEnabledHandler ()
		{
			if (cb_isImageCaptureEnabled == null)
				cb_isImageCaptureEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsImageCaptureEnabled));
			return cb_isImageCaptureEnabled;
		}

		/// <summary>
		/// Returns an overriding getter's bool to Java.
		/// </summary>
		static bool n_IsImageCaptureEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsImageCaptureEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool over Java isImageCaptureEnabled, dispatched like the other getters.
		/// </summary>
		public virtual unsafe bool IsImageCaptureEnabled {
			[global::Android.Runtime.Register ("isImageCaptureEnabled", "()Z", "GetIsImageCaptureEnabledHandler")]
			get {
				const string __id = "isImageCaptureEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for isRecording.
		/// </summary>
		static Delegate? cb_isRecording;
#pragma warning disable 0169
		static Delegate GetIsRecordingHandler ()
		{
			if (cb_isRecording == null)
				cb_isRecording = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRecording));
			return cb_isRecording;
		}

		/// <summary>
		/// Returns an overriding IsRecording value to Java.
		/// </summary>
		static bool n_IsRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRecording;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool over Java isRecording. It is read from Java on each access, and no flag
		/// is cached on the C# side.
		/// </summary>
		public virtual unsafe bool IsRecording {
			[global::Android.Runtime.Register ("isRecording", "()Z", "GetIsRecordingHandler")]
			get {
				const string __id = "isRecording.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for isVideoCaptureEnabled.
		/// </summary>
		static Delegate? cb_isVideoCaptureEnabled;
#pragma warning disable 0169
		static Delegate GetIsVideoCaptureEnabledHandler ()
		{
			if (cb_isVideoCaptureEnabled == null)
				cb_isVideoCaptureEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVideoCaptureEnabled));
			return cb_isVideoCaptureEnabled;
		}

		/// <summary>
		/// Returns an overriding getter's bool to Java.
		/// </summary>
		static bool n_IsVideoCaptureEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVideoCaptureEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool over Java isVideoCaptureEnabled.
		/// </summary>
		public virtual unsafe bool IsVideoCaptureEnabled {
			[global::Android.Runtime.Register ("isVideoCaptureEnabled", "()Z", "GetIsVideoCaptureEnabledHandler")]
			get {
				const string __id = "isVideoCaptureEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for isPinchToZoomEnabled. The Java getter keeps its is prefix, while the
		/// C# property is named PinchToZoomEnabled.
		/// </summary>
		static Delegate? cb_isPinchToZoomEnabled;
#pragma warning disable 0169
		static Delegate GetIsPinchToZoomEnabledHandler ()
		{
			if (cb_isPinchToZoomEnabled == null)
				cb_isPinchToZoomEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPinchToZoomEnabled));
			return cb_isPinchToZoomEnabled;
		}

		/// <summary>
		/// Returns the overriding PinchToZoomEnabled getter's value to Java for
		/// isPinchToZoomEnabled.
		/// </summary>
		static bool n_IsPinchToZoomEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PinchToZoomEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache. Its delegate takes a bool argument.
		/// </summary>
		static Delegate? cb_setPinchToZoomEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPinchToZoomEnabled_ZHandler ()
		{
			if (cb_setPinchToZoomEnabled_Z == null)
				cb_setPinchToZoomEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetPinchToZoomEnabled_Z));
			return cb_setPinchToZoomEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's bool to the property setter so a C# override sees it.
		/// </summary>
		static void n_SetPinchToZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PinchToZoomEnabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bool property joining Java isPinchToZoomEnabled and setPinchToZoomEnabled. Each accessor
		/// is registered under its own Java name.
		/// </summary>
		public virtual unsafe bool PinchToZoomEnabled {
			[global::Android.Runtime.Register ("isPinchToZoomEnabled", "()Z", "GetIsPinchToZoomEnabledHandler")]
			get {
				const string __id = "isPinchToZoomEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPinchToZoomEnabled", "(Z)V", "GetSetPinchToZoomEnabled_ZHandler")]
			set {
				// (Z)V means one boolean argument and a void return. As with the int setters, no
				// KeepAlive is needed.
				const string __id = "setPinchToZoomEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for getPreviewTargetSize.
		/// </summary>
		static Delegate? cb_getPreviewTargetSize;
#pragma warning disable 0169
		static Delegate GetGetPreviewTargetSizeHandler ()
		{
			if (cb_getPreviewTargetSize == null)
				cb_getPreviewTargetSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPreviewTargetSize));
			return cb_getPreviewTargetSize;
		}

		/// <summary>
		/// Gives Java a new local reference to the preview OutputSize an override returns, or a
		/// zero handle for null.
		/// </summary>
		static IntPtr n_GetPreviewTargetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviewTargetSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the preview target size.
		/// </summary>
		static Delegate? cb_setPreviewTargetSize_Landroidx_camera_view_CameraController_OutputSize_;
#pragma warning disable 0169
		static Delegate GetSetPreviewTargetSize_Landroidx_camera_view_CameraController_OutputSize_Handler ()
		{
			if (cb_setPreviewTargetSize_Landroidx_camera_view_CameraController_OutputSize_ == null)
				cb_setPreviewTargetSize_Landroidx_camera_view_CameraController_OutputSize_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPreviewTargetSize_Landroidx_camera_view_CameraController_OutputSize_));
			return cb_setPreviewTargetSize_Landroidx_camera_view_CameraController_OutputSize_;
		}

		/// <summary>
		/// Wraps Java's OutputSize handle without owning it and assigns it through the property.
		/// </summary>
		static void n_SetPreviewTargetSize_Landroidx_camera_view_CameraController_OutputSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.View.CameraController.OutputSize? value = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController.OutputSize> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.PreviewTargetSize = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property over Java's preview target-size accessors. It uses the same OutputSize
		/// marshalling as the analysis and capture sizes.
		/// </summary>
		public virtual unsafe global::AndroidX.Camera.View.CameraController.OutputSize PreviewTargetSize {
			[global::Android.Runtime.Register ("getPreviewTargetSize", "()Landroidx/camera/view/CameraController$OutputSize;", "GetGetPreviewTargetSizeHandler")]
			get {
				const string __id = "getPreviewTargetSize.()Landroidx/camera/view/CameraController$OutputSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController.OutputSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setPreviewTargetSize", "(Landroidx/camera/view/CameraController$OutputSize;)V", "GetSetPreviewTargetSize_Landroidx_camera_view_CameraController_OutputSize_Handler")]
			set {
				const string __id = "setPreviewTargetSize.(Landroidx/camera/view/CameraController$OutputSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null size goes across as a zero handle, and a non-null one as its existing
					// handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for isTapToFocusEnabled.
		/// </summary>
		static Delegate? cb_isTapToFocusEnabled;
#pragma warning disable 0169
		static Delegate GetIsTapToFocusEnabledHandler ()
		{
			if (cb_isTapToFocusEnabled == null)
				cb_isTapToFocusEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTapToFocusEnabled));
			return cb_isTapToFocusEnabled;
		}

		/// <summary>
		/// Returns the overriding TapToFocusEnabled getter's value to Java.
		/// </summary>
		static bool n_IsTapToFocusEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TapToFocusEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for tap-to-focus. Its delegate takes a bool.
		/// </summary>
		static Delegate? cb_setTapToFocusEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTapToFocusEnabled_ZHandler ()
		{
			if (cb_setTapToFocusEnabled_Z == null)
				cb_setTapToFocusEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetTapToFocusEnabled_Z));
			return cb_setTapToFocusEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's bool to the property setter.
		/// </summary>
		static void n_SetTapToFocusEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TapToFocusEnabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bool property joining Java isTapToFocusEnabled and setTapToFocusEnabled.
		/// </summary>
		public virtual unsafe bool TapToFocusEnabled {
			[global::Android.Runtime.Register ("isTapToFocusEnabled", "()Z", "GetIsTapToFocusEnabledHandler")]
			get {
				const string __id = "isTapToFocusEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTapToFocusEnabled", "(Z)V", "GetSetTapToFocusEnabled_ZHandler")]
			set {
				const string __id = "setTapToFocusEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for getTapToFocusState.
		/// </summary>
		static Delegate? cb_getTapToFocusState;
#pragma warning disable 0169
		static Delegate GetGetTapToFocusStateHandler ()
		{
			if (cb_getTapToFocusState == null)
				cb_getTapToFocusState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTapToFocusState));
			return cb_getTapToFocusState;
		}

		/// <summary>
		/// Returns an overriding getter's LiveData to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTapToFocusState (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TapToFocusState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper over Java getTapToFocusState. The result uses the non-generic LiveData
		/// wrapper, so the C# type does not express the type of the values it carries.
		/// </summary>
		public virtual unsafe global::AndroidX.Lifecycle.LiveData TapToFocusState {
			[global::Android.Runtime.Register ("getTapToFocusState", "()Landroidx/lifecycle/LiveData;", "GetGetTapToFocusStateHandler")]
			get {
				const string __id = "getTapToFocusState.()Landroidx/lifecycle/LiveData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback for getTorchState.
		/// </summary>
		static Delegate? cb_getTorchState;
#pragma warning disable 0169
		static Delegate GetGetTorchStateHandler ()
		{
			if (cb_getTorchState == null)
				cb_getTorchState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTorchState));
			return cb_getTorchState;
		}

		/// <summary>
		/// Returns an overriding getter's torch LiveData to Java.
		/// </summary>
		static IntPtr n_GetTorchState (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TorchState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only LiveData over Java getTorchState. The object is fetched from Java on each
		/// read, not cached here.
		/// </summary>
		public virtual unsafe global::AndroidX.Lifecycle.LiveData TorchState {
			[global::Android.Runtime.Register ("getTorchState", "()Landroidx/lifecycle/LiveData;", "GetGetTorchStateHandler")]
			get {
				const string __id = "getTorchState.()Landroidx/lifecycle/LiveData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback for getVideoCaptureTargetSize.
		/// </summary>
		static Delegate? cb_getVideoCaptureTargetSize;
#pragma warning disable 0169
		static Delegate GetGetVideoCaptureTargetSizeHandler ()
		{
			if (cb_getVideoCaptureTargetSize == null)
				cb_getVideoCaptureTargetSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVideoCaptureTargetSize));
			return cb_getVideoCaptureTargetSize;
		}

		/// <summary>
		/// Gives Java a new local reference to the OutputSize an overriding getter returns.
		/// </summary>
		static IntPtr n_GetVideoCaptureTargetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoCaptureTargetSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the video target size.
		/// </summary>
		static Delegate? cb_setVideoCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_;
#pragma warning disable 0169
		static Delegate GetSetVideoCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_Handler ()
		{
			if (cb_setVideoCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_ == null)
				cb_setVideoCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetVideoCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_));
			return cb_setVideoCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_;
		}

		/// <summary>
		/// Wraps Java's OutputSize handle with DoNotTransfer and assigns it through the property.
		/// </summary>
		static void n_SetVideoCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.View.CameraController.OutputSize? value = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController.OutputSize> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.VideoCaptureTargetSize = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property over Java's video-capture target-size accessors, marshalled the same way as the
		/// other OutputSize properties.
		/// </summary>
		public virtual unsafe global::AndroidX.Camera.View.CameraController.OutputSize VideoCaptureTargetSize {
			[global::Android.Runtime.Register ("getVideoCaptureTargetSize", "()Landroidx/camera/view/CameraController$OutputSize;", "GetGetVideoCaptureTargetSizeHandler")]
			get {
				const string __id = "getVideoCaptureTargetSize.()Landroidx/camera/view/CameraController$OutputSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController.OutputSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setVideoCaptureTargetSize", "(Landroidx/camera/view/CameraController$OutputSize;)V", "GetSetVideoCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_Handler")]
			set {
				const string __id = "setVideoCaptureTargetSize.(Landroidx/camera/view/CameraController$OutputSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle. The wrapper is kept alive in the finally
					// block until Java returns.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getZoomState.
		/// </summary>
		static Delegate? cb_getZoomState;
#pragma warning disable 0169
		static Delegate GetGetZoomStateHandler ()
		{
			if (cb_getZoomState == null)
				cb_getZoomState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetZoomState));
			return cb_getZoomState;
		}

		/// <summary>
		/// Returns an overriding getter's zoom LiveData to Java.
		/// </summary>
		static IntPtr n_GetZoomState (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ZoomState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only LiveData over Java getZoomState. Like TapToFocusState, its element type is not
		/// expressed in the C# type.
		/// </summary>
		public virtual unsafe global::AndroidX.Lifecycle.LiveData ZoomState {
			[global::Android.Runtime.Register ("getZoomState", "()Landroidx/lifecycle/LiveData;", "GetGetZoomStateHandler")]
			get {
				const string __id = "getZoomState.()Landroidx/lifecycle/LiveData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback for clearImageAnalysisAnalyzer. Its delegate takes no value and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_clearImageAnalysisAnalyzer;
#pragma warning disable 0169
		static Delegate GetClearImageAnalysisAnalyzerHandler ()
		{
			if (cb_clearImageAnalysisAnalyzer == null)
				cb_clearImageAnalysisAnalyzer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearImageAnalysisAnalyzer));
			return cb_clearImageAnalysisAnalyzer;
		}

		/// <summary>
		/// Runs when Java calls clearImageAnalysisAnalyzer on a subclass peer. It only locates the
		/// C# object and calls its virtual ClearImageAnalysisAnalyzer.
		/// </summary>
		static void n_ClearImageAnalysisAnalyzer (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearImageAnalysisAnalyzer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearImageAnalysisAnalyzer. The null argument pointer tells the invoke that
		/// there is nothing to pass.
		/// </summary>
		[global::Android.Runtime.Register ("clearImageAnalysisAnalyzer", "()V", "GetClearImageAnalysisAnalyzerHandler")]
		public virtual unsafe void ClearImageAnalysisAnalyzer ()
		{
			const string __id = "clearImageAnalysisAnalyzer.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for createUseCaseGroup.
		/// </summary>
		static Delegate? cb_createUseCaseGroup;
#pragma warning disable 0169
		static Delegate GetCreateUseCaseGroupHandler ()
		{
			if (cb_createUseCaseGroup == null)
				cb_createUseCaseGroup = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateUseCaseGroup));
			return cb_createUseCaseGroup;
		}

		/// <summary>
		/// Lets Java reach a C# override of the protected CreateUseCaseGroup and returns its group
		/// as a new local reference.
		/// </summary>
		static IntPtr n_CreateUseCaseGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateUseCaseGroup ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses call it from C#, while Java still reaches an override
		/// through n_CreateUseCaseGroup. The result wraps the call's local reference as a
		/// UseCaseGroup.
		/// </summary>
		[global::Android.Runtime.Register ("createUseCaseGroup", "()Landroidx/camera/core/UseCaseGroup;", "GetCreateUseCaseGroupHandler")]
		protected virtual unsafe global::AndroidX.Camera.Core.UseCaseGroup CreateUseCaseGroup ()
		{
			const string __id = "createUseCaseGroup.()Landroidx/camera/core/UseCaseGroup;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCaseGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback for enableTorch. Its delegate takes a bool and returns a pointer.
		/// </summary>
		static Delegate? cb_enableTorch_Z;
#pragma warning disable 0169
		static Delegate GetEnableTorch_ZHandler ()
		{
			if (cb_enableTorch_Z == null)
				cb_enableTorch_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_EnableTorch_Z));
			return cb_enableTorch_Z;
		}

		/// <summary>
		/// Java's boolean arrives as torchEnabled. The override's future is returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_EnableTorch_Z (IntPtr jnienv, IntPtr native__this, bool torchEnabled)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableTorch (torchEnabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java enableTorch and returns its ListenableFuture. The call returns once Java
		/// hands back the future, which may complete later.
		/// </summary>
		[global::Android.Runtime.Register ("enableTorch", "(Z)Lcom/google/common/util/concurrent/ListenableFuture;", "GetEnableTorch_ZHandler")]
		public virtual unsafe global::Google.Common.Util.Concurrent.IListenableFuture EnableTorch (bool torchEnabled)
		{
			const string __id = "enableTorch.(Z)Lcom/google/common/util/concurrent/ListenableFuture;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a JNI boolean in the single argument slot.
			__args [0] = new JniArgumentValue (torchEnabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback for hasCamera. Its delegate takes one object handle and returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_hasCamera_Landroidx_camera_core_CameraSelector_;
#pragma warning disable 0169
		static Delegate GetHasCamera_Landroidx_camera_core_CameraSelector_Handler ()
		{
			if (cb_hasCamera_Landroidx_camera_core_CameraSelector_ == null)
				cb_hasCamera_Landroidx_camera_core_CameraSelector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HasCamera_Landroidx_camera_core_CameraSelector_));
			return cb_hasCamera_Landroidx_camera_core_CameraSelector_;
		}

		/// <summary>
		/// Wraps the selector Java passes, without taking ownership, calls the possibly overridden
		/// HasCamera and returns its bool.
		/// </summary>
		static bool n_HasCamera_Landroidx_camera_core_CameraSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraSelector)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.CameraSelector? cameraSelector = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraSelector> (native_cameraSelector, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasCamera (cameraSelector);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java hasCamera about the given selector and returns the answer. A null selector is
		/// passed as a Java null, and how that is handled is up to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("hasCamera", "(Landroidx/camera/core/CameraSelector;)Z", "GetHasCamera_Landroidx_camera_core_CameraSelector_Handler")]
		public virtual unsafe bool HasCamera (global::AndroidX.Camera.Core.CameraSelector? cameraSelector)
		{
			const string __id = "hasCamera.(Landroidx/camera/core/CameraSelector;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraSelector == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraSelector).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the selector wrapper alive until the Java call finishes, including when
				// the call throws.
				global::System.GC.KeepAlive (cameraSelector);
			}
		}

		/// <summary>
		/// Cached callback for setEnabledUseCases.
		/// </summary>
		static Delegate? cb_setEnabledUseCases_I;
#pragma warning disable 0169
		static Delegate GetSetEnabledUseCases_IHandler ()
		{
			if (cb_setEnabledUseCases_I == null)
				cb_setEnabledUseCases_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetEnabledUseCases_I));
			return cb_setEnabledUseCases_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual SetEnabledUseCases so an override runs.
		/// </summary>
		static void n_SetEnabledUseCases_I (IntPtr jnienv, IntPtr native__this, int enabledUseCases)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnabledUseCases (enabledUseCases);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes enabledUseCases unchanged to Java setEnabledUseCases. This wrapper neither checks
		/// nor combines the int, so callers must build the value the Java method expects.
		/// </summary>
		[global::Android.Runtime.Register ("setEnabledUseCases", "(I)V", "GetSetEnabledUseCases_IHandler")]
		public virtual unsafe void SetEnabledUseCases (int enabledUseCases)
		{
			const string __id = "setEnabledUseCases.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabledUseCases);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setImageAnalysisAnalyzer. Its delegate takes two object handles.
		/// </summary>
		static Delegate? cb_setImageAnalysisAnalyzer_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageAnalysis_Analyzer_;
#pragma warning disable 0169
		static Delegate GetSetImageAnalysisAnalyzer_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageAnalysis_Analyzer_Handler ()
		{
			if (cb_setImageAnalysisAnalyzer_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageAnalysis_Analyzer_ == null)
				cb_setImageAnalysisAnalyzer_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageAnalysis_Analyzer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetImageAnalysisAnalyzer_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageAnalysis_Analyzer_));
			return cb_setImageAnalysisAnalyzer_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageAnalysis_Analyzer_;
		}

		/// <summary>
		/// Wraps the executor and analyzer handles Java passes, owning neither, then calls the
		/// virtual method so an override receives both. Either may come through as null.
		/// </summary>
		static void n_SetImageAnalysisAnalyzer_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageAnalysis_Analyzer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_executor, IntPtr native_analyzer)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.ImageAnalysis.IAnalyzer? analyzer = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageAnalysis.IAnalyzer> (native_analyzer, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImageAnalysisAnalyzer (executor, analyzer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an executor and an analyzer to Java setImageAnalysisAnalyzer in one call, in the
		/// order the JNI signature lists them.
		/// </summary>
		[global::Android.Runtime.Register ("setImageAnalysisAnalyzer", "(Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageAnalysis$Analyzer;)V", "GetSetImageAnalysisAnalyzer_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageAnalysis_Analyzer_Handler")]
		public virtual unsafe void SetImageAnalysisAnalyzer (global::Java.Util.Concurrent.IExecutor? executor, global::AndroidX.Camera.Core.ImageAnalysis.IAnalyzer? analyzer)
		{
			const string __id = "setImageAnalysisAnalyzer.(Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageAnalysis$Analyzer;)V";
			try {
				// Two stack slots, filled in signature order: executor first, analyzer second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both parameters are interface types, so each non-null value is cast to
				// Java.Lang.Object for its handle. A value that is not one fails here, before Java
				// is called.
				__args [0] = new JniArgumentValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue (analyzer == null ? IntPtr.Zero : ((global::Java.Lang.Object) analyzer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until setImageAnalysisAnalyzer has returned,
				// whether it succeeds or throws.
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (analyzer);
			}
		}

		/// <summary>
		/// Cached callback for setLinearZoom. Its delegate takes a float and returns a pointer.
		/// </summary>
		static Delegate? cb_setLinearZoom_F;
#pragma warning disable 0169
		static Delegate GetSetLinearZoom_FHandler ()
		{
			if (cb_setLinearZoom_F == null)
				cb_setLinearZoom_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_L (n_SetLinearZoom_F));
			return cb_setLinearZoom_F;
		}

		/// <summary>
		/// Java's float arrives directly. The override's future is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SetLinearZoom_F (IntPtr jnienv, IntPtr native__this, float linearZoom)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLinearZoom (linearZoom));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends linearZoom to Java setLinearZoom and wraps the returned ListenableFuture. The
		/// float is not range-checked on this side.
		/// </summary>
		[global::Android.Runtime.Register ("setLinearZoom", "(F)Lcom/google/common/util/concurrent/ListenableFuture;", "GetSetLinearZoom_FHandler")]
		public virtual unsafe global::Google.Common.Util.Concurrent.IListenableFuture SetLinearZoom (float linearZoom)
		{
			const string __id = "setLinearZoom.(F)Lcom/google/common/util/concurrent/ListenableFuture;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// (F) in the signature marks the single float argument held in this slot.
			__args [0] = new JniArgumentValue (linearZoom);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback for setZoomRatio.
		/// </summary>
		static Delegate? cb_setZoomRatio_F;
#pragma warning disable 0169
		static Delegate GetSetZoomRatio_FHandler ()
		{
			if (cb_setZoomRatio_F == null)
				cb_setZoomRatio_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_L (n_SetZoomRatio_F));
			return cb_setZoomRatio_F;
		}

		/// <summary>
		/// Passes Java's float to the virtual SetZoomRatio and returns the override's future as a
		/// new local reference.
		/// </summary>
		static IntPtr n_SetZoomRatio_F (IntPtr jnienv, IntPtr native__this, float zoomRatio)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetZoomRatio (zoomRatio));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='setZoomRatio' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setZoomRatio", "(F)Lcom/google/common/util/concurrent/ListenableFuture;", "GetSetZoomRatio_FHandler")]
		public virtual unsafe global::Google.Common.Util.Concurrent.IListenableFuture SetZoomRatio (float zoomRatio)
		{
			// Same shape as setLinearZoom, one float in and a ListenableFuture out, but it is
			// cached under its own method ID.
			const string __id = "setZoomRatio.(F)Lcom/google/common/util/concurrent/ListenableFuture;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (zoomRatio);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback for the startRecording overload. Its delegate takes three object
		/// handles.
		/// </summary>
		static Delegate? cb_startRecording_Landroidx_camera_view_video_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_view_video_OnVideoSavedCallback_;
#pragma warning disable 0169
		static Delegate GetStartRecording_Landroidx_camera_view_video_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_view_video_OnVideoSavedCallback_Handler ()
		{
			if (cb_startRecording_Landroidx_camera_view_video_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_view_video_OnVideoSavedCallback_ == null)
				cb_startRecording_Landroidx_camera_view_video_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_view_video_OnVideoSavedCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_StartRecording_Landroidx_camera_view_video_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_view_video_OnVideoSavedCallback_));
			return cb_startRecording_Landroidx_camera_view_video_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_view_video_OnVideoSavedCallback_;
		}

		/// <summary>
		/// Wraps the three handles Java passes (output options, executor and callback), owning none
		/// of them, then calls the virtual StartRecording so an override receives all three.
		/// </summary>
		static void n_StartRecording_Landroidx_camera_view_video_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_view_video_OnVideoSavedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputFileOptions, IntPtr native_executor, IntPtr native_callback)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.View.Video.OutputFileOptions? outputFileOptions = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Video.OutputFileOptions> (native_outputFileOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.View.Video.IOnVideoSavedCallback? callback = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Video.IOnVideoSavedCallback> (native_callback, JniHandleOwnership.DoNotTransfer)!;
			__this.StartRecording (outputFileOptions, executor, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='startRecording' and count(parameter)=3 and parameter[1][@type='androidx.camera.view.video.OutputFileOptions'] and parameter[2][@type='java.util.concurrent.Executor'] and parameter[3][@type='androidx.camera.view.video.OnVideoSavedCallback']]"
		[global::Android.Runtime.Register ("startRecording", "(Landroidx/camera/view/video/OutputFileOptions;Ljava/util/concurrent/Executor;Landroidx/camera/view/video/OnVideoSavedCallback;)V", "GetStartRecording_Landroidx_camera_view_video_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_view_video_OnVideoSavedCallback_Handler")]
		public virtual unsafe void StartRecording (global::AndroidX.Camera.View.Video.OutputFileOptions? outputFileOptions, global::Java.Util.Concurrent.IExecutor? executor, global::AndroidX.Camera.View.Video.IOnVideoSavedCallback? callback)
		{
			// Parameters in signature order: OutputFileOptions from androidx.camera.view.video,
			// then an Executor, then an OnVideoSavedCallback.
			const string __id = "startRecording.(Landroidx/camera/view/video/OutputFileOptions;Ljava/util/concurrent/Executor;Landroidx/camera/view/video/OnVideoSavedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// OutputFileOptions is a class, so its Handle is read directly. The executor and
				// callback are interfaces and are cast.
				__args [0] = new JniArgumentValue (outputFileOptions == null ? IntPtr.Zero : outputFileOptions.Handle);
				__args [1] = new JniArgumentValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay reachable until startRecording has returned, so none of
				// their handles can be released while Java reads them.
				global::System.GC.KeepAlive (outputFileOptions);
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached callback for stopRecording.
		/// </summary>
		static Delegate? cb_stopRecording;
#pragma warning disable 0169
		static Delegate GetStopRecordingHandler ()
		{
			if (cb_stopRecording == null)
				cb_stopRecording = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopRecording));
			return cb_stopRecording;
		}

		/// <summary>
		/// Runs when Java calls stopRecording on a subclass peer and forwards to the virtual
		/// StopRecording.
		/// </summary>
		static void n_StopRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRecording ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java stopRecording with no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("stopRecording", "()V", "GetStopRecordingHandler")]
		public virtual unsafe void StopRecording ()
		{
			const string __id = "stopRecording.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for the three-argument takePicture. Because Java overloads differ by
		/// signature, each overload needs its own field.
		/// </summary>
		static Delegate? cb_takePicture_Landroidx_camera_core_ImageCapture_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageSavedCallback_;
#pragma warning disable 0169
		static Delegate GetTakePicture_Landroidx_camera_core_ImageCapture_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageSavedCallback_Handler ()
		{
			if (cb_takePicture_Landroidx_camera_core_ImageCapture_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageSavedCallback_ == null)
				cb_takePicture_Landroidx_camera_core_ImageCapture_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageSavedCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_TakePicture_Landroidx_camera_core_ImageCapture_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageSavedCallback_));
			return cb_takePicture_Landroidx_camera_core_ImageCapture_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageSavedCallback_;
		}

		/// <summary>
		/// Wraps the output options, executor and saved-image callback handles without owning them,
		/// then calls the three-argument TakePicture.
		/// </summary>
		static void n_TakePicture_Landroidx_camera_core_ImageCapture_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageSavedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputFileOptions, IntPtr native_executor, IntPtr native_onImageSavedCallback)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.ImageCapture.OutputFileOptions? outputFileOptions = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.OutputFileOptions> (native_outputFileOptions, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback? onImageSavedCallback = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback> (native_onImageSavedCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.TakePicture (outputFileOptions, executor, onImageSavedCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload for Java takePicture that takes ImageCapture.OutputFileOptions, an executor and
		/// an OnImageSavedCallback. It has its own __id, distinct from the two-argument form below.
		/// </summary>
		[global::Android.Runtime.Register ("takePicture", "(Landroidx/camera/core/ImageCapture$OutputFileOptions;Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageSavedCallback;)V", "GetTakePicture_Landroidx_camera_core_ImageCapture_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageSavedCallback_Handler")]
		public virtual unsafe void TakePicture (global::AndroidX.Camera.Core.ImageCapture.OutputFileOptions? outputFileOptions, global::Java.Util.Concurrent.IExecutor? executor, global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback? onImageSavedCallback)
		{
			const string __id = "takePicture.(Landroidx/camera/core/ImageCapture$OutputFileOptions;Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageSavedCallback;)V";
			try {
				// Three stack slots, one per parameter, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument becomes its existing handle, or a zero handle when null.
				__args [0] = new JniArgumentValue (outputFileOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputFileOptions).Handle);
				__args [1] = new JniArgumentValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [2] = new JniArgumentValue (onImageSavedCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) onImageSavedCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are held until Java returns, on success or failure.
				global::System.GC.KeepAlive (outputFileOptions);
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (onImageSavedCallback);
			}
		}

		/// <summary>
		/// Cached callback for the two-argument takePicture overload.
		/// </summary>
		static Delegate? cb_takePicture_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageCapturedCallback_;
#pragma warning disable 0169
		static Delegate GetTakePicture_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageCapturedCallback_Handler ()
		{
			if (cb_takePicture_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageCapturedCallback_ == null)
				cb_takePicture_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageCapturedCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TakePicture_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageCapturedCallback_));
			return cb_takePicture_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageCapturedCallback_;
		}

		/// <summary>
		/// Wraps the executor and OnImageCapturedCallback that Java passes and calls the
		/// two-argument TakePicture. The callback type here is a class, not an interface.
		/// </summary>
		static void n_TakePicture_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageCapturedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_executor, IntPtr native_callback)
		{
			global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback? callback = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback> (native_callback, JniHandleOwnership.DoNotTransfer)!;
			__this.TakePicture (executor, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument takePicture, with no output options: an executor and an
		/// OnImageCapturedCallback. C# overload resolution picks this form or the three-argument
		/// one by argument count and types, and each maps to a separate Java method ID.
		/// </summary>
		[global::Android.Runtime.Register ("takePicture", "(Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageCapturedCallback;)V", "GetTakePicture_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageCapturedCallback_Handler")]
		public virtual unsafe void TakePicture (global::Java.Util.Concurrent.IExecutor? executor, global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback? callback)
		{
			const string __id = "takePicture.(Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageCapturedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are cast to Java.Lang.Object for their handles. A null value
				// becomes a zero handle.
				__args [0] = new JniArgumentValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call has returned.
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController.OutputSize']"
		[global::Android.Runtime.Register ("androidx/camera/view/CameraController$OutputSize", DoNotGenerateAcw=true)]
		public sealed class OutputSize : global::Java.Lang.Object {
			/// <summary>
			/// OutputSize has its own peer table bound to the nested Java class. The $ joins the
			/// outer and inner class names in JNI form.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/CameraController$OutputSize", typeof (OutputSize));

			/// <summary>
			/// JNI handle of the nested Java class. The new modifier hides the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Routes base-class lookups to the OutputSize table rather than CameraController's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor, so code outside this assembly cannot create an OutputSize.
			/// Instances come from wrapping Java results, such as those of the target-size getters
			/// above.
			/// </summary>
			internal OutputSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController.OutputSize']/method[@name='getAspectRatio' and count(parameter)=0]"
			public unsafe int AspectRatio {
				// The third argument is empty, so there is no handler getter and Java calls to
				// getAspectRatio never route to C#. Since the class is sealed, there is nothing to
				// override.
				[global::Android.Runtime.Register ("getAspectRatio", "()I", "")]
				get {
					const string __id = "getAspectRatio.()I";
					// InvokeAbstractInt32Method makes a plain virtual Java call with no check for
					// a C# subclass, which is enough for a sealed class.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController.OutputSize']/method[@name='getResolution' and count(parameter)=0]"
			public unsafe global::Android.Util.Size? Resolution {
				// As with AspectRatio, an empty handler name means there is no Java-to-C# hook.
				[global::Android.Runtime.Register ("getResolution", "()Landroid/util/Size;", "")]
				get {
					const string __id = "getResolution.()Landroid/util/Size;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Unlike the CameraController getters, there is no ! here, which matches the
					// nullable Size? declaration: a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
