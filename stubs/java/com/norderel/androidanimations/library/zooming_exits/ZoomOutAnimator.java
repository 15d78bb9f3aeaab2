/*
 * Stand-in for the library's ZoomOutAnimator, written for this project: its own tracks, see BaseViewAnimator.
 */
package com.norderel.androidanimations.library.zooming_exits;

import android.view.View;
import com.norderel.androidanimations.library.BaseViewAnimator;

public class ZoomOutAnimator extends BaseViewAnimator {
	@Override
	public void prepare (View target)
	{
		compute (target, "alpha 1 0 0; scaleX 1 0.3 0; scaleY 1 0.3 0");
	}
}
