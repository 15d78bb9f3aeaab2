/*
 * Stand-in for the library's ZoomOutRightAnimator, written for this project: its own tracks, see BaseViewAnimator.
 */
package com.norderel.androidanimations.library.zooming_exits;

import android.view.View;
import com.norderel.androidanimations.library.BaseViewAnimator;

public class ZoomOutRightAnimator extends BaseViewAnimator {
	@Override
	public void prepare (View target)
	{
		compute (target, "alpha 1 1 0; scaleX 1 0.475 0.1; scaleY 1 0.475 0.1; translationX 0 -0.5w 1w");
	}
}
