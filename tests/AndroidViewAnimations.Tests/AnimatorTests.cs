/*
 * Checks the zoom animator wrappers against their Java objects. Each constructor must create a
 * Java object whose toString is its class name followed by empty braces. A managed subclass with
 * no registration must still create a working Java animator. Prepare must fill the tracks from the
 * laid-out view's size, and the test reads them back through toString.
 */
using System;
using Android.Views;
using AndroidViewAnimations;
using AndroidViewAnimations.ZoomingEntrances;
using AndroidViewAnimations.ZoomingExits;
using Xunit;

namespace AndroidViewAnimations.Tests {
	public class AnimatorTests {
		/// <summary>
		/// SlowZoomIn has no Register attribute of its own, and the expected string shows its Java
		/// object reporting itself as ZoomInAnimator.
		/// </summary>
		class SlowZoomIn : ZoomInAnimator {
		}

		static View LaidOut (int width, int height)
		{
			var view = new View ();
			// The view always starts at 10,20, so only width and height vary. For example, LaidOut
			// (200, 100) calls layout (10, 20, 210, 120).
			view.Layout (10, 20, 10 + width, 20 + height);
			return view;
		}

		static string Prepared (BaseViewAnimator animator, View view)
		{
			animator.Prepare (view);
			// ToString goes to the Java toString, the only place where the prepared tracks can be
			// seen.
			return animator.ToString ();
		}

		[Fact]
		public void NewCreatesTheJavaObjectOfEachZoomClass ()
		{
			BaseViewAnimator[] animators = {
				new ZoomInAnimator (), new ZoomInDownAnimator (), new ZoomInLeftAnimator (), new ZoomInRightAnimator (), new ZoomInUpAnimator (),
				new ZoomOutAnimator (), new ZoomOutDownAnimator (), new ZoomOutLeftAnimator (), new ZoomOutRightAnimator (), new ZoomOutUpAnimator (),
			};
			foreach (var animator in animators)
				Assert.Equal (animator.GetType ().Name + "{}", animator.ToString ());
		}

		[Fact]
		public void ManagedSubclassCreatesAJavaObjectOfItsRegisteredBase ()
		{
			var animator = new SlowZoomIn ();
			Assert.NotEqual (IntPtr.Zero, animator.Handle);
			Assert.Equal ("ZoomInAnimator{alpha=[0.0, 1.0], scaleX=[0.3, 1.0], scaleY=[0.3, 1.0]}", Prepared (animator, LaidOut (200, 100)));
		}

		[Fact]
		public void PrepareComputesTracksFromTheViewSize ()
		{
			// For a view 200 wide, the translationX track passes 100.0, half the width, and ends
			// at -200.0, minus the width.
			Assert.Equal ("ZoomOutLeftAnimator{alpha=[1.0, 1.0, 0.0], scaleX=[1.0, 0.475, 0.1], scaleY=[1.0, 0.475, 0.1], translationX=[0.0, 100.0, -200.0]}",
					Prepared (new ZoomOutLeftAnimator (), LaidOut (200, 100)));
			var zoomInDown = new ZoomInDownAnimator ();
			// Preparing one animator on two heights gives different strings, so prepare recomputes
			// its tracks from each new view and does not keep the first ones.
			Assert.NotEqual (Prepared (zoomInDown, LaidOut (200, 100)), Prepared (zoomInDown, LaidOut (200, 50)));
		}

		[Fact]
		public void PrepareOfAPlainAnimatorUsesItsTechniqueTracks ()
		{
			// For an 80 by 50 view, SlideInDown's plain animator starts translationY at -50.0,
			// minus the view's height.
			Assert.Equal ("BaseViewAnimator{alpha=[0.0, 1.0], translationY=[-50.0, 0.0]}", Prepared (Techniques.SlideInDown.Animator, LaidOut (80, 50)));
		}
	}
}
