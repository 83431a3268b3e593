// Stand-ins for the other bindings that the binding names (CameraX core, Lifecycle, Guava, java.util.concurrent,
// android.util): types with no behaviour. An object made here with new is its own Java side.
using Android.Runtime;

namespace AndroidX.Camera.Core
{
	public interface ICameraControl : IJavaObject {}

	public interface ICameraInfo : IJavaObject {}

	public sealed class CameraSelector : Java.Lang.Object
	{
		public const int LensFacingFront = 0;
		public const int LensFacingBack = 1;

		CameraSelector (int lensFacing)
		{
			LensFacing = lensFacing;
		}

		public static CameraSelector DefaultBackCamera { get; } = new CameraSelector (LensFacingBack);
		public static CameraSelector DefaultFrontCamera { get; } = new CameraSelector (LensFacingFront);

		internal int LensFacing { get; }
	}

	public sealed class UseCaseGroup : Java.Lang.Object
	{
		internal UseCaseGroup () {}
	}

	public sealed class ImageCapture
	{
		ImageCapture () {}

		public sealed class OutputFileOptions : Java.Lang.Object {}

		public interface IOnImageSavedCallback : IJavaObject {}

		public abstract class OnImageCapturedCallback : Java.Lang.Object {}
	}

	public sealed class ImageAnalysis
	{
		ImageAnalysis () {}

		public interface IAnalyzer : IJavaObject {}
	}
}

namespace AndroidX.Lifecycle
{
	public sealed class LiveData : Java.Lang.Object
	{
		internal LiveData () {}

		/// <summary>
		/// Here Value is a plain managed property that is set directly and can hold any object,
		/// even a tuple; the library's LiveData reads its value through a Java call.
		/// </summary>
		public object? Value { get; internal set; }
	}
}

namespace Google.Common.Util.Concurrent
{
	public interface IListenableFuture : IJavaObject {}
}

namespace Java.Util.Concurrent
{
	public interface IExecutor : IJavaObject {}
}

namespace Android.Util
{
	public sealed class Size : Java.Lang.Object
	{
		public Size (int width, int height)
		{
			Width = width;
			Height = height;
		}

		public int Width { get; }
		public int Height { get; }
	}
}
