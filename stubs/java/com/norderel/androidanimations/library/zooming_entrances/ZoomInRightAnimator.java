/*
 * Stand-in for the library's ZoomInRightAnimator, written for this project: its own tracks, see BaseViewAnimator.
 */
package com.norderel.androidanimations.library.zooming_entrances;

import android.view.View;
import com.norderel.androidanimations.library.BaseViewAnimator;

public class ZoomInRightAnimator extends BaseViewAnimator {
	@Override
	public void prepare (View target)
	{
		compute (target, "alpha 0 1; scaleX 0.1 0.475 1; scaleY 0.1 0.475 1; translationX 1w -0.5w 0");
	}
}
