using Android.Runtime;

namespace AndroidX.Camera.View.Video
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.view.video']/interface[@name='OnVideoSavedCallback']"
	[global::Android.Runtime.Register ("androidx/camera/view/video/OnVideoSavedCallback", DoNotGenerateAcw=true)]
	public partial interface IOnVideoSavedCallback : global::Android.Runtime.IJavaObject {
	}
}
