using AndroidX.Camera.Core;
using AndroidX.Camera.View;
using Stubs.CameraX;
using Xunit;

// The rules that the jobs rest on.
public class RuleTests
{
	[Fact]
	public void NullReferencesCrossBothWays ()
	{
		var controller = JobTests.Wrap (out var javaSide);
		Assert.Null (controller.ImageCaptureIoExecutor);
		Assert.Null (controller.PreviewTargetSize);
		controller.CameraSelector = null!;
		Assert.Null (controller.CameraSelector);
		Assert.False (controller.HasCamera (null));
		controller.SetImageAnalysisAnalyzer (null, null);
		JobTests.AssertCall (javaSide, 0, "setImageAnalysisAnalyzer", null, null);
	}

	[Fact]
	public void TheSameJavaObjectGivesTheSamePeer ()
	{
		var controller = JobTests.Wrap (out var javaSide);
		Assert.Same (controller, JobTests.Wrap<CameraController> (javaSide.Handle));
		Assert.Same (controller.TorchState, controller.TorchState);
		var size = new JavaOutputSize (1);
		Assert.Same (JobTests.Wrap<CameraController.OutputSize> (size.Handle), JobTests.Wrap<CameraController.OutputSize> (size.Handle));
	}

	[Fact]
	public void HasNoCameraTheDeviceLacks ()
	{
		Assert.False (JobTests.Wrap (out _).HasCamera (CameraSelector.DefaultFrontCamera));
	}

	[Theory]
	[InlineData (1, true, false, false)]
	[InlineData (2, false, true, false)]
	[InlineData (4, false, false, true)]
	public void EachUseCaseBitEnablesItsOwnUseCase (int bits, bool imageCapture, bool imageAnalysis, bool videoCapture)
	{
		var controller = JobTests.Wrap (out _);
		controller.SetEnabledUseCases (bits);
		Assert.Equal (imageCapture, controller.IsImageCaptureEnabled);
		Assert.Equal (imageAnalysis, controller.IsImageAnalysisEnabled);
		Assert.Equal (videoCapture, controller.IsVideoCaptureEnabled);
	}
}
