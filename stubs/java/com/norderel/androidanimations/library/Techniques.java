/*
 * Stand-in for the library's Techniques enum, written for this project from the binding's calls:
 * the 62 constants of the binding in its order. getAnimator gives a new animator each call; the
 * ten zoom constants give their own classes, every other one a BaseViewAnimator made from a spec
 * of its own (see BaseViewAnimator for the form).
 */
package com.norderel.androidanimations.library;

import com.norderel.androidanimations.library.zooming_entrances.*;
import com.norderel.androidanimations.library.zooming_exits.*;
import java.util.function.Supplier;

public enum Techniques {
	Bounce ("translationY 0 0 -0.3h 0 -0.15h 0 0"),
	BounceIn ("alpha 0 1 1 1; scaleX 0.3 1.05 0.9 1; scaleY 0.3 1.05 0.9 1"),
	BounceInDown ("alpha 0 1 1 1; translationY -1h 0.05h -0.02h 0"),
	BounceInLeft ("alpha 0 1 1 1; translationX -1w 0.05w -0.02w 0"),
	BounceInRight ("alpha 0 1 1 1; translationX 1w -0.05w 0.02w 0"),
	BounceInUp ("alpha 0 1 1 1; translationY 1h -0.05h 0.02h 0"),
	DropOut ("alpha 0 1; translationY -1h 0 -0.1h 0"),
	FadeIn ("alpha 0 1"),
	FadeInDown ("alpha 0 1; translationY -0.25h 0"),
	FadeInLeft ("alpha 0 1; translationX -0.25w 0"),
	FadeInRight ("alpha 0 1; translationX 0.25w 0"),
	FadeInUp ("alpha 0 1; translationY 0.25h 0"),
	FadeOut ("alpha 1 0"),
	FadeOutDown ("alpha 1 0; translationY 0 0.25h"),
	FadeOutLeft ("alpha 1 0; translationX 0 -0.25w"),
	FadeOutRight ("alpha 1 0; translationX 0 0.25w"),
	FadeOutUp ("alpha 1 0; translationY 0 -0.25h"),
	Flash ("alpha 1 0 1 0 1"),
	FlipInX ("alpha 0.25 0.5 0.75 1; rotationX 90 -15 15 0"),
	FlipOutX ("alpha 1 0; rotationX 0 90"),
	FlipOutY ("alpha 1 0; rotationY 0 90"),
	Hinge ("alpha 1 1 1 0; rotation 0 80 60 80; translationY 0 0 0 7h; pivotX 0; pivotY 0"),
	Landing ("alpha 0 1; scaleX 1.5 1; scaleY 1.5 1"),
	Pulse ("scaleX 1 1.1 1; scaleY 1 1.1 1"),
	RollIn ("alpha 0 1; translationX -1w 0; rotation -120 0"),
	RollOut ("alpha 1 0; translationX 0 1w; rotation 0 120"),
	RotateIn ("alpha 0 1; rotation -200 0; pivotX 0.5w; pivotY 0.5h"),
	RotateInDownLeft ("alpha 0 1; rotation -90 0; pivotX 0; pivotY 1h"),
	RotateInDownRight ("alpha 0 1; rotation 90 0; pivotX 1w; pivotY 1h"),
	RotateInUpLeft ("alpha 0 1; rotation 90 0; pivotX 0; pivotY 1h"),
	RotateInUpRight ("alpha 0 1; rotation -90 0; pivotX 1w; pivotY 1h"),
	RotateOut ("alpha 1 0; rotation 0 200; pivotX 0.5w; pivotY 0.5h"),
	RotateOutDownLeft ("alpha 1 0; rotation 0 90; pivotX 0; pivotY 1h"),
	RotateOutDownRight ("alpha 1 0; rotation 0 -90; pivotX 1w; pivotY 1h"),
	RotateOutUpLeft ("alpha 1 0; rotation 0 -90; pivotX 0; pivotY 1h"),
	RotateOutUpRight ("alpha 1 0; rotation 0 90; pivotX 1w; pivotY 1h"),
	RubberBand ("scaleX 1 1.25 0.75 1.15 1; scaleY 1 0.75 1.25 0.85 1"),
	Shake ("translationX 0 25 -25 25 -25 15 -15 6 -6 0"),
	SlideInDown ("alpha 0 1; translationY -1h 0"),
	SlideInLeft ("alpha 0 1; translationX -1w 0"),
	SlideInRight ("alpha 0 1; translationX 1w 0"),
	SlideInUp ("alpha 0 1; translationY 1h 0"),
	SlideOutDown ("alpha 1 0; translationY 0 1h"),
	SlideOutLeft ("alpha 1 0; translationX 0 -1w"),
	SlideOutRight ("alpha 1 0; translationX 0 1w"),
	SlideOutUp ("alpha 1 0; translationY 0 -1h"),
	StandUp ("rotationX 55 -30 15 -15 0; pivotX 0.5w; pivotY 1h"),
	Swing ("rotation 0 10 -10 6 -6 3 -3 0"),
	Tada ("scaleX 1 0.9 1.1 1.1 1; scaleY 1 0.9 1.1 1.1 1; rotation 0 -3 3 -3 0"),
	TakingOff ("alpha 1 0; scaleX 1 1.5; scaleY 1 1.5"),
	Wave ("rotation 12 -12 3 -3 0; pivotX 0.5w; pivotY 1h"),
	Wobble ("translationX 0 -0.25w 0.2w -0.15w 0.1w -0.05w 0; rotation 0 -5 3 -3 2 -1 0"),
	ZoomIn (ZoomInAnimator::new),
	ZoomInDown (ZoomInDownAnimator::new),
	ZoomInLeft (ZoomInLeftAnimator::new),
	ZoomInRight (ZoomInRightAnimator::new),
	ZoomInUp (ZoomInUpAnimator::new),
	ZoomOut (ZoomOutAnimator::new),
	ZoomOutDown (ZoomOutDownAnimator::new),
	ZoomOutLeft (ZoomOutLeftAnimator::new),
	ZoomOutRight (ZoomOutRightAnimator::new),
	ZoomOutUp (ZoomOutUpAnimator::new);

	private final Supplier<BaseViewAnimator> animator;

	Techniques (String spec)
	{
		this (() -> new BaseViewAnimator (spec));
	}

	Techniques (Supplier<BaseViewAnimator> animator)
	{
		this.animator = animator;
	}

	public BaseViewAnimator getAnimator ()
	{
		return animator.get ();
	}
}
