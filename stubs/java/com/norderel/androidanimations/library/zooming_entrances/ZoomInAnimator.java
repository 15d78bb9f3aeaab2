/*
 * Stand-in for the library's ZoomInAnimator, written for this project: its own tracks, see BaseViewAnimator.
 */
package com.norderel.androidanimations.library.zooming_entrances;

import android.view.View;
import com.norderel.androidanimations.library.BaseViewAnimator;

public class ZoomInAnimator extends BaseViewAnimator {
	@Override
	public void prepare (View target)
	{
		compute (target, "alpha 0 1; scaleX 0.3 1; scaleY 0.3 1");
	}
}
